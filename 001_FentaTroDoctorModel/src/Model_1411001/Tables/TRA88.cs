/*
 * Describes one table's schema as data. The constructor passes the table name to the base and
 * fills the inherited Columns list with type id, length and nullability. It then fills the Indexes
 * list with uniqueness flags and ordered column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88() : base("TRA88")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Two rows may share COD_ARTICU "A1" and DESTINO "X" only if their TIPO differs, such
            // as "1" and "2". A third row with TIPO "1" again breaks this unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "DESTINO", "TIPO" } });
            // IX_1 has the same three columns as IX_0 in another order, so it accepts and rejects
            // exactly the same combinations. Only the leading column changes.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "TIPO", "DESTINO" } });
            // The primary key is the single ID_TRA88 column and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA88" } });
        }
    }
}
