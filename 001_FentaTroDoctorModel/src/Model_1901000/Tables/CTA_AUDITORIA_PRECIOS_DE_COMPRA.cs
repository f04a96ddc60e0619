/*
 * Describes the CTA_AUDITORIA_PRECIOS_DE_COMPRA table. The constructor appends nine columns and
 * then a single-column primary key. Five data columns are declared non-nullable here: ARTICULO,
 * LISTA, MOTIVO DE RECHAZO, PRESENTACION DE COMPRA and PROVEEDOR. That is more than in most of the
 * sibling tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_PRECIOS_DE_COMPRA()
            : base("CTA_AUDITORIA_PRECIOS_DE_COMPRA")
        {
            // This column is required, with a width of 100; compare PROVEEDOR below, which is also
            // required but has a width of 1000.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // LISTA uses the same type 56, length 4 pair as the key column, and it is
            // non-nullable. In CTA_AUDITORIA_PRECIOS_DE_VENTA, the same-named column is nullable.
            Columns.Add(new ModelColumn("LISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This column is required, has an unbounded -1 width, and its name contains spaces
            // that must be reproduced exactly wherever columns are looked up by name.
            Columns.Add(new ModelColumn("MOTIVO DE RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PRESENTACION DE COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // A unique primary key over the id column alone. LISTA and ARTICULO are not part of
            // it, so it does not stop duplicate price rows.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA",
                }
            });
        }
    }
}
