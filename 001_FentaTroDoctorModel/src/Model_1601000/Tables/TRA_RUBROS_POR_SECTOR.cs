/*
 * Declares TRA_RUBROS_POR_SECTOR, which pairs a rubro code with a 2-character sector code. Three
 * indexes cover the pair and the sector, and the key on the int id is flagged as excluded.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR()
            : base("TRA_RUBROS_POR_SECTOR")
        {
            // COD_RUBRO is type 62 (float), while COD_SECTOR is varchar(2); both are required.
            Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX0 and IX1 both make each sector and rubro pair unique, in opposite column order;
            // IX2 adds a non-unique sector-only index. These names have no underscore.
            Indexes.Add(new ModelIndex("IX0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_SECTOR", "COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_RUBRO", "COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_SECTOR"}});
            // This primary key, unlike the others in this folder, has ExcludedIndex = true and
            // IndexType 2 (nonclustered) rather than 1.
            Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TRA_RUBROS_POR_SECTOR"}});
        }
    }
}
