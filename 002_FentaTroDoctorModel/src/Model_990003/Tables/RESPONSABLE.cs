/*
 * Declares the RESPONSABLE table, which has no foreign keys. It is keyed by ID_RESPONSABLE and
 * also declares COD_RESPONSABLE, up to 10 long, unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE") {
            this.Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // DESC_RESPONSABLE and OBSERVACIONES are nullable, with limits of 40 and 1000.
            this.Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("PK_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESPONSABLE" } });
            // No two rows may share a COD_RESPONSABLE, even though each already has a distinct
            // ID_RESPONSABLE.
            this.Indexes.Add(new ModelIndex("RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RESPONSABLE" } });

        }
    }
}
