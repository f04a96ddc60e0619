/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA_MAESTRO table: seven columns, a unique index on
 * MAESTRO and a primary key on ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO. All of them are added in
 * the constructor after the table name is passed to ModelTable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO()
            : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            base.Columns.Add(new ModelColumn("ADM_SUCURSAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("AFECTA_PRODUCTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC_MAESTRO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This column has the same type and length as the key of CTA_PARAMETRO_TRANSFERENCIA
            // and may be null. This class adds no foreign key for it.
            base.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("MAESTRO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });

            // MAESTRO is non-nullable, up to 120 long and unique, so each value can appear in only
            // one row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MAESTRO" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" } });
        }
    }
}
