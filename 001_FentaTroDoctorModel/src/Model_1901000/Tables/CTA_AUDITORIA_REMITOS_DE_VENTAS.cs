/*
 * Describes the CTA_AUDITORIA_REMITOS_DE_VENTAS table. The constructor appends eight columns and
 * then a single-column primary key. All columns except the key are nullable, and FECHA is the only
 * column here with type id 61.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_REMITOS_DE_VENTAS : ModelTable
    {
        public CTA_AUDITORIA_REMITOS_DE_VENTAS()
            : base("CTA_AUDITORIA_REMITOS_DE_VENTAS")
        {
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Type 61 with length 8. The same pair is used for FECHA in CTA_AUDITORIA_SUCURSAL and
            // CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_REMITOS_DE_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Width 1000 here, whereas NUMERO_COMPROBANTE in CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK
            // uses -1 and is non-nullable in the purchase-delivery table.
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VALIDACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Unique primary key on ID_CTA_AUDITORIA_REMITOS_DE_VENTAS alone; the string must
            // match that column's name exactly.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_REMITOS_DE_VENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_REMITOS_DE_VENTAS",
                }
            });
        }
    }
}
