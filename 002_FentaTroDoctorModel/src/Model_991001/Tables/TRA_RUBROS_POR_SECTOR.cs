/*
 * Defines TRA_RUBROS_POR_SECTOR, linking a COD_SECTOR to a COD_RUBRO, with an optional FILLER
 * column and an ID column as primary key. The constructor registers the table name with
 * ModelTable, then adds four columns and four indexes, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
        {
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId=167, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId=56, MaxLength=4, IsNullable=false});

            // IX0 and IX1 both make the COD_SECTOR and COD_RUBRO pair unique, in opposite column
            // order; IX2 indexes COD_SECTOR alone without uniqueness.
            this.Indexes.Add(new ModelIndex("IX0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SECTOR", "COD_RUBRO" }
            });
            this.Indexes.Add(new ModelIndex("IX1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_RUBRO", "COD_SECTOR" }
            });
            this.Indexes.Add(new ModelIndex("IX2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SECTOR" }
            });
            // This primary key carries IndexType 2, the value the secondary indexes use, whereas
            // the other primary keys in these tables carry 1.
            this.Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_TRA_RUBROS_POR_SECTOR" }
            });

        }
    }
}
