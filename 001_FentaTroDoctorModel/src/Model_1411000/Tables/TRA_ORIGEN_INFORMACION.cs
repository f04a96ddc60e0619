/*
 * Describes the TRA_ORIGEN_INFORMACION table to the model as a ModelTable. The constructor names
 * the table through the base call, then adds a description column, an id column, a unique index on
 * the description and the primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_ORIGEN_INFORMACION : ModelTable
    {
        public TRA_ORIGEN_INFORMACION() : base("TRA_ORIGEN_INFORMACION")
        {
            this.Columns.Add(new ModelColumn("DESC_TRA_ORIGEN_INFORMACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique on the description alone, so no two rows may share the same text.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TRA_ORIGEN_INFORMACION" } });
            this.Indexes.Add(new ModelIndex("PK_TRA_ORIGEN_INFORMACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_ORIGEN_INFORMACION" } });
        }
    }
}
