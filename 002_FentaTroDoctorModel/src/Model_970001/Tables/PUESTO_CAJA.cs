/*
 * Declares the PUESTO_CAJA table model with five columns, a unique index on COD_CAJA, a non-unique
 * index on the description and a primary key on ID_PUESTO_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES in PUESTO is declared with type id 167 and length 1000, but this
            // column uses type id 35 with length 16.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA" } });
            // IX_1 is not unique, so several rows may share a description, and the column may also
            // be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO_CAJA" } });
        }
    }
}
