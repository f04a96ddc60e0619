/*
 * Declares the CTA_CUPON_DESCUENTO table. After naming it through ModelTable, the constructor adds
 * fifteen columns and five indexes, with no foreign keys. It shares CTA_CUOTA_CUPON's ID_SBA22,
 * ID_SUCURSAL, ID_TERMINAL_POS, LOTE and coupon date columns, and stores the coupon number as
 * NRO_CUPON. Its unique key also holds ID_CONCEPTO_DESCUENTO_TARJETA, so the same coupon values
 * may repeat once for each concept id.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CUPON_DESCUENTO : ModelTable
    {
        public CTA_CUPON_DESCUENTO(): base("CTA_CUPON_DESCUENTO")
        {
            // A nullable smallint, so any value must fit in -32768 to 32767.
            this.Columns.Add(new ModelColumn(@"BASE_CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_CUPON_DESCUENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // Both MINIMO_ columns are nullable 13-byte decimals, like IMP_DESCUENTO and
            // PORC_DESCUENTO. The table itself applies no rule between them.
            this.Columns.Add(new ModelColumn(@"MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This column is named NRO_CUPON here instead of N_CUPON, but it is the same NOT NULL
            // 8-byte float and sits in the unique key the same way.
            this.Columns.Add(new ModelColumn(@"NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // 175 is char, which is fixed length. Unlike the varchar columns around it, a stored
            // value always occupies its full single byte.
            this.Columns.Add(new ModelColumn(@"TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // Unique over eight columns, with the nullable ID_TERMINAL_POS and ID_SBA01 compared
            // as equal when both are NULL. For example, two rows with identical coupon values but
            // concept ids 3 and 4 are both accepted, while a second row with concept 3 is
            // rejected.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "NRO_CUPON",
                    "FECHA_CUPON",
                    "ID_CONCEPTO_DESCUENTO_TARJETA",
                    "ID_SBA01",
                }
            });
            // IX_1 and IX_2 hold the same two columns in opposite order. Each therefore serves
            // seeks on its own leading column: ID_SBA22 here, and ID_CONCEPTO_DESCUENTO_TARJETA in
            // IX_2.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_CONCEPTO_DESCUENTO_TARJETA",
                }
            });
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_DESCUENTO_TARJETA",
                    "ID_SBA22",
                }
            });
            // Single-column index on FECHA_CUPON. Because the column is datetime, a whole-day
            // filter that must also match stored times needs a range rather than equality.
            this.Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_CUPON",
                }
            });
            // Clustered primary key on the surrogate id.
            this.Indexes.Add(new ModelIndex(@"PK_CTA_CUPON_DESCUENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUPON_DESCUENTO",
                }
            });
        }
    }
}
