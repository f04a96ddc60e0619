/*
 * Declares the expected layout of the CTA_PARAMETRO_TRANSFERENCIA_MAESTRO table: seven columns, a
 * unique index on MAESTRO and a primary key on its own identifier. No foreign key is added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            Columns.Add(new ModelColumn("ADM_SUCURSAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MAESTRO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // This column is nullable and has no foreign key declared here. A row may leave it
            // empty, and nothing in this model ties its values to the identifier of
            // CTA_PARAMETRO_TRANSFERENCIA.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAESTRO is required and has MaxLength 120, the longest string length in this table.
            Columns.Add(new ModelColumn("MAESTRO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // IX_0 makes MAESTRO unique, so each MAESTRO value can appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MAESTRO"}});
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"}});
        }
    }
}
