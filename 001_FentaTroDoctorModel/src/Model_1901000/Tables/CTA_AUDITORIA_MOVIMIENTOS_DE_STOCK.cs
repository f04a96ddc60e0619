/*
 * Describes the CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK table as data, with no reads or writes of its
 * own. The constructor passes the table name to the ModelTable base, then appends eight column
 * descriptions to Columns and one primary-key description to Indexes. The finished instance only
 * carries this schema for whatever code consumes ModelTable objects.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK : ModelTable
    {
        public CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK()
            : base("CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK")
        {
            // MaxLength -1 is used here, while RESULTADO below gets a fixed 100 under the same
            // type id 167, so the two widths are declared separately per column.
            Columns.Add(new ModelColumn("DEPOSITO")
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

            // This is the only non-nullable column in the table, and it is the one the primary key
            // below lists.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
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

            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VALIDACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // The index names its column by string only, so that string must match a name added
            // above exactly. In this folder, IndexType 1 goes with primary keys and 2 with the
            // secondary IX_ indexes.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK",
                }
            });
        }
    }
}
