/*
 * Describes HISTORICO_CUOTA_CUPON. The constructor passes the name to ModelTable and adds sixteen
 * columns and two indexes, with no foreign keys. ID_RESUMEN_TARJETA and COD_SBA22 are plain
 * columns here, with no declared link to another table. A unique index beside the primary key
 * makes one combination of eight columns identify a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        public HISTORICO_CUOTA_CUPON()
            : base("HISTORICO_CUOTA_CUPON")
        {
            // COD_CTA and N_CUPON share SystemTypeId 62 and MaxLength 8. Together with CUOTA,
            // FECHA_CUPON, LOTE and the ID column, they are the six non-nullable columns.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });


            // IX_0 is unique over eight columns. For example, rows with CUOTA 1 and CUOTA 2 that
            // match in the other seven columns can both exist, while a repeat of all eight values
            // cannot. COD_SBA22, NRO_SUCURS and TERM_ID are nullable columns inside this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORICO_CUOTA_CUPON" } });
        }
    }
}
