/*
 * Declares the CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES table with seven columns and a primary key
 * index. Only ID_CTA_AUDITORIA and RESULTADO are nullable.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES : ModelTable
    {
        public CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES() : base("CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES")
        {
            Columns.Add(new ModelColumn("ADVERTENCIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The column names MOTIVO RECHAZO and RAZON SOCIAL contain a space rather than an
            // underscore, so any code or index that names them must use the spaced form exactly.
            Columns.Add(new ModelColumn("MOTIVO RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            // PROVEEDOR is declared with MaxLength 6 and RAZON SOCIAL with 60, much tighter than
            // the -1 of ADVERTENCIA and MOTIVO RECHAZO.
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES" } });
        }
    }
}
