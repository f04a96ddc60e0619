/*
 * Describes the CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA table by adding seven column
 * descriptions and a primary key to the collections inherited from ModelTable. Only the key is
 * required. ID_CTA_AUDITORIA shares the CTA_AUDITORIA key's type id and length but has no index or
 * foreign key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA() : base("CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA")
        {
            // ADVERTENCIAS and MOTIVO use MaxLength -1, while COMPROBANTE, PROVEEDOR and RESULTADO
            // are capped at 100.
            Columns.Add(new ModelColumn("ADVERTENCIAS")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The primary key is the only index, so no index covers ID_CTA_AUDITORIA in this
            // description.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA" }
            });
        }
    }
}
