/*
 * Describes the CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR table: twelve columns and
 * one primary key index, with no foreign keys. Apart from the primary key, VALIDACION is the only
 * non-nullable column.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR : ModelTable
    {
        public CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR() : base("CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR")
        {
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // CONDICION_VENTA, LISTA and TALONARIO use SystemTypeId 56 with MaxLength 4, the same
            // declaration as the ID columns. CLIENTE and the other descriptive columns use
            // SystemTypeId 167 instead.
            Columns.Add(new ModelColumn("CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // RESULTADO has MaxLength 100, the same as in the other CTA_AUDITORIA_* tables.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // SUCURSAL and TRANSPORTE have MaxLength 2, far shorter than the -1 used by CLIENTE,
            // NUMERO_COMPROBANTE and TIPO_COMPROBANTE.
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR" } });
        }
    }
}
