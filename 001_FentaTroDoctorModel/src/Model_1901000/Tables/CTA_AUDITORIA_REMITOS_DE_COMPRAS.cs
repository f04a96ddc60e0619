/*
 * Describes the CTA_AUDITORIA_REMITOS_DE_COMPRAS table. The constructor appends eleven columns and
 * then a single-column primary key. This table is the strictest in the folder: nine of the eleven
 * columns are non-nullable, leaving only ID_CTA_AUDITORIA and RESULTADO optional. A row therefore
 * needs values for all the descriptive fields.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_REMITOS_DE_COMPRAS : ModelTable
    {
        public CTA_AUDITORIA_REMITOS_DE_COMPRAS()
            : base("CTA_AUDITORIA_REMITOS_DE_COMPRAS")
        {
            // Required with a width of 1000. DEPOSITO, NUMERO_COMPROBANTE, PARTIDAS, PERFIL,
            // PROVEEDOR and UNIDAD_MEDIDA below have the same width and are also non-nullable.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            // Nullable, unlike almost every other column here, so a row can exist without this
            // 16-byte value.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_REMITOS_DE_COMPRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // MEDIDA and UNIDAD_MEDIDA are separate columns with different widths (-1 and 1000);
            // both are required.
            Columns.Add(new ModelColumn("MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PARTIDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            // RESULTADO keeps the nullable width-100 shape it has in the other audit tables, even
            // in this otherwise strict table.
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("UNIDAD_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });

            // Unique primary key on the id column alone, so rows that repeat the same ARTICULO and
            // NUMERO_COMPROBANTE are not prevented by it.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_REMITOS_DE_COMPRAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_REMITOS_DE_COMPRAS",
                }
            });
        }
    }
}
