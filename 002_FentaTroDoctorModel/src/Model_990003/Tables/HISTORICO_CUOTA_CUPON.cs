/*
 * Declares the HISTORICO_CUOTA_CUPON table: 16 columns, one wide unique index, and a primary key
 * on ID_HISTORICO_CUOTA_CUPON, all added in the constructor. No foreign keys are declared, so
 * nothing here ties rows to other tables. The unique index carries the business identity, and the
 * surrogate id carries the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HISTORICO_CUOTA_CUPON : ModelTable
    {
        public HISTORICO_CUOTA_CUPON()
            : base("HISTORICO_CUOTA_CUPON")
        {
            // COD_CTA and N_CUPON use type id 62. COD_CTA is required and is also the last column
            // of IX_0.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CUOTA and NETO_CUOTA use type id 106 with length 13.
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Unique over eight columns, from COD_SBA22 through COD_CTA. COD_SBA22, NRO_SUCURS and
            // TERM_ID are nullable, while the other five are required. Example: the same LOTE,
            // N_CUPON and FECHA_CUPON may appear once for each CUOTA, so installments 1 and 2 of
            // one coupon are distinct rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SBA22",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "CUOTA",
                    "COD_CTA"
                }
            });
            // Surrogate primary key, separate from the eight-column unique index above.
            Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_HISTORICO_CUOTA_CUPON"
                }
            });
        }
    }
}
