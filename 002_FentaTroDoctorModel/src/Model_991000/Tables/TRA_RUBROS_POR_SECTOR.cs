/*
 * Describes TRA_RUBROS_POR_SECTOR for the model by passing the table name to ModelTable and adding
 * four columns and four indexes. COD_SECTOR and COD_RUBRO form the pair that the unique indexes
 * guard, while ID_TRA_RUBROS_POR_SECTOR carries the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
        {
          Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
          Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
          Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
          Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          // IX0 and IX1 hold the same two columns in opposite order. The List keeps that order, so
          // the model records two distinct unique indexes; IX2 then repeats IX0's leading column
          // alone.
          Indexes.Add(new ModelIndex("IX0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR", "COD_RUBRO" }});
          Indexes.Add(new ModelIndex("IX1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RUBRO", "COD_SECTOR" }});
          Indexes.Add(new ModelIndex("IX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" }});
          // Unlike the other primary keys in these tables, this one is given IndexType 2.
          Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_TRA_RUBROS_POR_SECTOR" }});
        }
    }
}
