/*
 * Describes the STA_ARTICULO_FOTO table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes collections with four column
 * descriptors and two index descriptors. It declares no foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    {
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique on ID_STA11 alone, separate from the primary key, so the described
            // table allows at most one row for each ID_STA11 value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11" } });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_FOTO" } });
        }
    }
}
