/*
 * Describes the CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR table by adding sixteen
 * column descriptions and one primary key to the collections inherited from ModelTable. Most text
 * columns use MaxLength -1; only NUMERO_COMPROBANTE, RESULTADO and TIPO_COMPROBANTE are capped at
 * 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR : ModelTable
    {
        public CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR() : base("CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR")
        {
            Columns.Add(new ModelColumn("CIERRE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // Besides the key, five columns are required: COD_CLIENT, DIRECCION_ENTREGA,
            // MOTIVO_NOTA_CREDITO, NUMERO_COMPROBANTE and TIPO_COMPROBANTE. A row missing any of
            // them does not fit this description.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // CONDICION_VENTA is text here, but the same-named column in
            // CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_REMITIR uses type id 56 with length
            // 4, so the two tables do not match column for column.
            Columns.Add(new ModelColumn("CONDICION_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LISTA_PRECIOS is nullable text with MaxLength -1, while the PARA_REMITIR audit table
            // has a LISTA column with type id 56 instead.
            Columns.Add(new ModelColumn("LISTA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // TALONARIO is also text here, while its PARA_REMITIR counterpart uses type id 56 with
            // length 4.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // No index besides the primary key is declared, not even on ID_CTA_AUDITORIA or
            // NUMERO_COMPROBANTE.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR" }
            });
        }
    }
}
