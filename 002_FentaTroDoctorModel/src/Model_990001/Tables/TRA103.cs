/*
 * Rows of table TRA103 pair an ID_COMANDA with a COD_SEPARA and an optional INDEX_SEP, together
 * with ACTIVO and COMENTARIO. The constructor declares three secondary indexes and the ID_TRA103
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103")
        {
            this.Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            // Unique over comanda, separator and INDEX_SEP together. Comanda 10 may hold separator
            // "01" with index 1 and again with index 2, but not with index 1 twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            // Covers the same three columns with the same uniqueness as IX_0, ordered to start
            // from COD_SEPARA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // Non-unique; it serves for finding the rows of one comanda by their ACTIVO value.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "ACTIVO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA103" } });
        }
    }
}
