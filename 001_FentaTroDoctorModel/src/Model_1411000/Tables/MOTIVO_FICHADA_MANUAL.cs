/*
 * Describes MOTIVO_FICHADA_MANUAL as a code table with an id key, a unique code, an optional
 * description and optional notes, all added to the Columns and Indexes collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL")
        {
            this.Columns.Add(new ModelColumn(name: "COD_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "DESC_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Same layout as MOTIVO_EGRESO and MULTITABLA: the code column must be unique and
            // non-null, while ID_MOTIVO_FICHADA_MANUAL carries the primary key on the next line.
            this.Indexes.Add(new ModelIndex(name: "MOTIVO_FICHADA_MANUAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_FICHADA_MANUAL" }});
            this.Indexes.Add(new ModelIndex(name: "PK_MOTIVO_FICHADA_MANUAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" }});
        }
    }
}
