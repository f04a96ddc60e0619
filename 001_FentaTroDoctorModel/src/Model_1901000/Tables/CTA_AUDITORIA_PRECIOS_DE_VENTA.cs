/*
 * Describes the CTA_AUDITORIA_PRECIOS_DE_VENTA table. The constructor appends eight columns and
 * then a single-column primary key. Apart from the key, every column here is nullable, including
 * LISTA, which is required in the purchase-price counterpart.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_VENTA : ModelTable
    {
        public CTA_AUDITORIA_PRECIOS_DE_VENTA()
            : base("CTA_AUDITORIA_PRECIOS_DE_VENTA")
        {
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // CODIGO is given a fixed width of 1000, while ARTICULO above uses -1 under the same
            // type id.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Numeric-style type 56, length 4, as for the key, but nullable, so a row may omit the
            // list.
            Columns.Add(new ModelColumn("LISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // PRECIO is declared with type id 167 and width -1, the same pair as the name-like
            // columns, not the type 56 used for LISTA.
            Columns.Add(new ModelColumn("PRECIO")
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

            // Unique primary key on ID_CTA_AUDITORIA_PRECIOS_DE_VENTA only; the string must match
            // the column added above.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_VENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_PRECIOS_DE_VENTA",
                }
            });
        }
    }
}
