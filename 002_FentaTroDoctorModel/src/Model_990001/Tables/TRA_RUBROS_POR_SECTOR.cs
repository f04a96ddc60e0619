/*
 * Models the TRA_RUBROS_POR_SECTOR table, which pairs a required COD_SECTOR with a required
 * COD_RUBRO under a separate ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR()
            : base("TRA_RUBROS_POR_SECTOR")
        {
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX0 and IX1 both declare the pair unique in opposite column orders. IX2 indexes
            // COD_SECTOR alone, the same leading column as IX0.
            Indexes.Add(new ModelIndex("IX0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO", "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // Unlike every other primary key in these files, PK_TRA_RUBROS_POR_SECTOR carries
            // IndexType 2 rather than 1.
            Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_TRA_RUBROS_POR_SECTOR" } });
        }
    }
}
