/*
 * Describes the table CTA_TARJETA_TESORERIA as three columns and a single-column primary key,
 * which the constructor adds to the inherited ModelTable collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TARJETA_TESORERIA : ModelTable
    {
        public CTA_TARJETA_TESORERIA() 
            : base("CTA_TARJETA_TESORERIA")
        {
            {
                var column = new ModelColumn("COD_TARJET");
                column.SystemTypeId = 167;
                column.MaxLength = 3;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_TARJE");
                column.SystemTypeId = 167;
                column.MaxLength = 40;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // The nullable ID_CTA_TARJETA_TESORERIA column in CTA_TARJETA_REGALO_FACTURA
                // refers to this key column. Renaming it would leave that foreign key's
                // ReferencedColumnName matching no column here.
                var column = new ModelColumn("ID_CTA_TARJETA_TESORERIA");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }

            {
                // No unique index is declared on COD_TARJET, unlike the code columns of
                // CTA_TIPO_ASIENTO or CTA_VENDEDOR. This model therefore does not rule out
                // duplicate values in it.
                var index = new ModelIndex("PK_CTA_TARJETA_TESORERIA");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TARJETA_TESORERIA" };
                Indexes.Add(index);
            }
        }
    }

}
