/*
 * Registers the TRA88 table. The constructor names it via the base class and adds five columns and
 * three unique indexes. COD_ARTICU is required and leads both secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88()
                  : base("TRA88")
        {
            // COD_ARTICU is the only non-nullable column besides ID_TRA88, while DESTINO and TIPO
            // may be empty.
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA88") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 hold the same columns with DESTINO and TIPO swapped. Each COD_ARTICU
            // may repeat only with a different DESTINO and TIPO pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "DESTINO", "TIPO" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "TIPO", "DESTINO" }});
            Indexes.Add(new ModelIndex("PK_TRA88") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA88" }});
        }

    }
}
