/*
 * Defines the TRA13 table model: the constructor names the table through ModelTable and adds seven
 * columns and four indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA13 : ModelTable
    {
        public TRA13() :
            base("TRA13")
        {
            // COD_SECTOR, COD_TRAMO and ID_TRA13 are the non-nullable columns; the rest accept
            // null.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LISTA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 both enforce uniqueness of the COD_SECTOR and COD_TRAMO pair, each
            // with a different column leading. IX_2 on LISTA_DEF is non-unique, so many rows may
            // share one value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_SECTOR", "COD_TRAMO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_TRAMO", "COD_SECTOR" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "LISTA_DEF" }});
            Indexes.Add(new ModelIndex("PK_TRA13") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA13" }});
        }
    }
}
