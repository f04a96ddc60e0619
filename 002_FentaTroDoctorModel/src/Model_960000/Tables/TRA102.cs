/*
 * Registers seven columns and three indexes for table TRA102 with the ModelTable base, and the
 * object has no other behavior. ID_TRA102 is the primary key, COD_SEPARA is a second unique key,
 * and DESCRIPCIO has a non-unique index, so equal DESCRIPCIO values may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Separadores.
    /// </summary>
    public class TRA102 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA102"/> class.
        /// </summary>
        public TRA102()
            : base("TRA102")
        {
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Apart from the ID, only the non-nullable COD_SEPARA column (MaxLength 2) is unique.
            // Two rows may therefore share a DESCRIPCIO but never a COD_SEPARA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA102" } });
        }
    }
}
