/*
 * Describes the CTA_AUDITORIA_PROMOCIONES_POS table. The constructor appends eight columns, then a
 * single-column primary key. Besides the key, CODIGO, MEDIO DE PAGO and SUCURSAL are declared
 * non-nullable, while DESCRIPCION, TARJETA, RESULTADO and ID_CTA_AUDITORIA may be empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_PROMOCIONES_POS : ModelTable
    {
        public CTA_AUDITORIA_PROMOCIONES_POS()
            : base("CTA_AUDITORIA_PROMOCIONES_POS")
        {
            // CODIGO is required with a width of 100. In CTA_AUDITORIA_PRECIOS_DE_VENTA, the
            // same-named column is nullable with 1000.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PROMOCIONES_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The name contains spaces; it is required with width -1, and lookups by name must use
            // "MEDIO DE PAGO" exactly.
            Columns.Add(new ModelColumn("MEDIO DE PAGO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // SUCURSAL is required here, whereas the SUCURSAL column of
            // CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK is nullable.
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Unique primary key on the 4-byte id column alone; its string must track any rename
            // of that column.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PROMOCIONES_POS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_PROMOCIONES_POS",
                }
            });
        }
    }
}
