/*
 * Declares table "TRA38" with five columns and four indexes added in the constructor. Two of those
 * indexes are unique on the same COD_TRAMO and NRO_LISTA pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38()
            : base("TRA38")
        {
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_2 both make the COD_TRAMO/NRO_LISTA pair unique, one led by COD_TRAMO
            // and the other by NRO_LISTA, so a search on either column alone has a leading index.
            // IX_1 pairs COD_TRAMO with the nullable DEFECTO without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "NRO_LISTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "DEFECTO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA38" } });
        }
    }
}
