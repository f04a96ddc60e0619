/*
 * Declares the CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA table with seven columns and a primary
 * key index only. Like CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS, it holds a nullable
 * ID_CTA_AUDITORIA declared the same way as the key of CTA_AUDITORIA, with no foreign key.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA() : base("CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA")
        {
            // ADVERTENCIAS and MOTIVO take MaxLength -1, whereas COMPROBANTE, PROVEEDOR and
            // RESULTADO are capped at 100. Every column except the primary key is nullable.
            Columns.Add(new ModelColumn("ADVERTENCIAS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA" } });
        }
    }
}
