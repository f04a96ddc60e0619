/*
 * Describes table CPA82 with five columns, a unique index on PROVINCIA, and the ID_CPA82 primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA82 : ModelTable
    {
        public CPA82()
            : base("CPA82")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_AGENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // TALONARIO is the only column in these tables with SystemTypeId 52, here with
            // MaxLength 2.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // PROVINCIA is both required and unique, so the table holds at most one row per value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_CPA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA82" } });
        }
    }
}
