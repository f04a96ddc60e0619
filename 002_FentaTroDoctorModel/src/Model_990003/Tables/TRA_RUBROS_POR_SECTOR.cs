/*
 * Describes the TRA_RUBROS_POR_SECTOR table, which links a float COD_RUBRO to a 2-character
 * COD_SECTOR, both required. IX0 and IX1 both keep each sector and rubro pair unique, with the
 * columns in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Database model "Rubros por Sector"
    /// </summary>
	public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
        {
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SECTOR", "COD_RUBRO"} });
            Indexes.Add(new ModelIndex("IX1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_RUBRO", "COD_SECTOR"} });
            // IX2 covers COD_SECTOR alone, which is also IX0's leading column.
            Indexes.Add(new ModelIndex("IX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SECTOR"} });
            // Unlike the other primary keys in these tables, this one has IndexType 2, so it is
            // nonclustered, and none of the indexes declared for this table is clustered.
            Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> {"ID_TRA_RUBROS_POR_SECTOR"} });
        }
    }
}
