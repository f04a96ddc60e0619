/*
 * Describes the TRA_RUBROS_POR_SECTOR table, whose rows pair a COD_SECTOR with a COD_RUBRO and
 * carry a filler and an id. The constructor passes the name to the base class, adds the four
 * columns, then adds three secondary indexes and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
        {
            // COD_RUBRO is declared with SystemTypeId 62, while COD_SECTOR uses the 167 of the
            // other text codes.
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX0 and IX1 enforce the same uniqueness of the sector and rubro pair, each in a
            // different column order. IX2 covers COD_SECTOR alone and is not unique, since one
            // sector may hold several rubros.
            this.Indexes.Add(new ModelIndex("IX0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO", "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // This primary key is declared with IndexType 2, the same value as the secondary
            // indexes, where the other primary keys shown use 1.
            this.Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_TRA_RUBROS_POR_SECTOR" } });
        }
    }
}
