/*
 * Describes the RESPONSABLE table. The constructor names it through the ModelTable base, then adds
 * four columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {
            this.Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("PK_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESPONSABLE" } });
            // COD_RESPONSABLE is unique in addition to the primary key ID_RESPONSABLE. Each code
            // therefore identifies exactly one row, just as each id does.
            this.Indexes.Add(new ModelIndex("RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RESPONSABLE" } });
        }
    }
}
