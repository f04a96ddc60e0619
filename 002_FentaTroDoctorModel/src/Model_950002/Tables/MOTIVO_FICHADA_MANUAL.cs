/*
 * Declares the MOTIVO_FICHADA_MANUAL table, a code-and-description list with no foreign keys. It
 * is keyed by ID_MOTIVO_FICHADA_MANUAL, and COD_MOTIVO_FICHADA_MANUAL is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL()
            : base("MOTIVO_FICHADA_MANUAL")
        {
            // Only the code and the id are required, while the description (40) and OBSERVACIONES
            // (1000) may be null. Because of MOTIVO_FICHADA_MANUAL_UK, no two rows share a code,
            // even if every other value differs.
            this.Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO_FICHADA_MANUAL" } });
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOTIVO_FICHADA_MANUAL" } });
        }
    }
}
