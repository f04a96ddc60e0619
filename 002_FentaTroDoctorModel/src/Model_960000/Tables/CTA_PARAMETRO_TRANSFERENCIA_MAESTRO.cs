/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA_MAESTRO table. The constructor passes the table name
 * to ModelTable, adds seven ModelColumn definitions and two unique ModelIndex entries: one on
 * MAESTRO and the primary key on the row's own ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base(@"CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            this.Columns.Add(new ModelColumn("ADM_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_PRODUCTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MAESTRO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The parent ID is an ordinary nullable column here (SystemTypeId 56, length 4). No
            // ModelForeignKey is added for it, unlike the foreign keys declared in CTA_PROVINCIA
            // and the SUCURSAL tables.
            this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MAESTRO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // MAESTRO is non-nullable, and IX_0 declares it unique, so no two rows may share a
            // MAESTRO value; the ID remains the primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, IsPrimaryKey = false, Columns = new List<string>() { "MAESTRO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { IsUnique = true, IndexType = 1, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" } });

        }
    }
}
