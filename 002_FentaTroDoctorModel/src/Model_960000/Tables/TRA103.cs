/*
 * Builds the column and index list of table TRA103 for the ModelTable base: seven columns and four
 * indexes. Each row ties an ID_COMANDA to a COD_SEPARA plus an INDEX_SEP. That three-column
 * combination is kept unique twice, in IX_0 and IX_1, each with a different leading column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Separadores de comandas.
    /// </summary>
    public class TRA103 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA103"/> class.
        /// </summary>
        public TRA103()
            : base("TRA103")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // INDEX_SEP is nullable even though it belongs to both unique keys below, so whether
            // rows without an INDEX_SEP count as duplicates is left to the database.
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // IX_2 is not unique, so many rows may share an ID_COMANDA and ACTIVO pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "ACTIVO" } });
            Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA103" } });
        }
    }
}
