/*
 * Describes the STA_ARTICULO_FOTO table: a FOTO column, a FILLER, the primary key
 * ID_STA_ARTICULO_FOTO and a non-nullable ID_STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class STA_ARTICULO_FOTO: ModelTable
    {
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FOTO is the only column in these tables with SystemTypeId 34.
            this.Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique on ID_STA11 alone, so each ID_STA11 value can own at most one row and
            // therefore one FOTO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11" } });
            this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_FOTO" } });
        }
    }
}
