/*
 * Describes the CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR table by adding twelve
 * column descriptions and one primary key to the collections inherited from ModelTable. Besides
 * the key, VALIDACION is the only required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR : ModelTable
    {
        public CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR() : base("CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR")
        {
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // CONDICION_VENTA, LISTA and TALONARIO use type id 56 with length 4, the same as the
            // ID columns, rather than text as in the PARA_COBRAR audit table.
            Columns.Add(new ModelColumn("CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // SUCURSAL and TRANSPORTE are text capped at length 2, so by type they do not match
            // the ID_SUCURSAL columns, which use type id 56.
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // VALIDACION uses MaxLength -1 and is required, so every row must carry a value even
            // when RESULTADO is null.
            Columns.Add(new ModelColumn("VALIDACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR" }
            });
        }
    }
}
