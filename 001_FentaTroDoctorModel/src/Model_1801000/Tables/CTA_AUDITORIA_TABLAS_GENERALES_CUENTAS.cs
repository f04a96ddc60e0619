/*
 * Describes CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS as ten columns and a primary-key index on the
 * non-nullable ID. Every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS : ModelTable
    {
        public CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS()
            : base("CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS")
        {
            // Apart from RESULTADO at 100, every type-167 column here uses MaxLength -1.
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The name contains a space and is passed unchanged, so lookups must match it exactly.
            Columns.Add(new ModelColumn("CODIGO CUENTA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // RESULTADO is the only bounded text-typed column in this table.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS" } });
        }
    }
}
