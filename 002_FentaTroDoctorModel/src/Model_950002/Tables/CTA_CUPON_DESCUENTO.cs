/*
 * Describes the CTA_CUPON_DESCUENTO table as metadata: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns list with fifteen column definitions and the
 * Indexes list with five indexes. No foreign keys are added for this table. Indexes name their
 * columns as plain strings, so the compiler never checks them against the column list. A renamed
 * or removed column must also be changed by hand in every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUPON_DESCUENTO : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name before any column is added. Columns go in
        /// alphabetical order of name, and all indexes come after them.
        /// </summary>
        public CTA_CUPON_DESCUENTO()
            : base("CTA_CUPON_DESCUENTO")
        {
            Columns.Add(new ModelColumn("BASE_CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_CUPON is required and is the only column of IX_3. It also sits in the unique
            // IX_0, so a coupon's date takes part in deciding what counts as a duplicate.
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_CUPON_DESCUENTO is required, and it is the single column of the unique
            // PK_CTA_CUPON_DESCUENTO index below.
            Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SBA01 and ID_TERMINAL_POS are nullable yet belong to the unique IX_0. ID_SBA22,
            // the other ID_SBA column, is required.
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share the
            // same type and length settings, and all four are optional.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_CUPON is required and is one of the eight key columns of IX_0.
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique over eight columns. Two rows that match in all eight clash. Rows with
            // the same branch, terminal, LOTE, date, concept and ID_SBA values but NRO_CUPON 10
            // and 11 are both accepted. Adding a column to this list or dropping one changes what
            // counts as a duplicate.
            Indexes.Add(new ModelIndex("IX_0")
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
                    "ID_SBA01"
                }
            });
            // IX_1 and IX_2 cover the same two columns in opposite order. Each one therefore
            // serves lookups that lead with its own first column, ID_SBA22 here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            // This index leads with ID_CONCEPTO_DESCUENTO_TARJETA, so filtering by concept alone
            // can use it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_DESCUENTO_TARJETA",
                    "ID_SBA22"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_CUPON"
                }
            });
            // The index is unique on ID_CTA_CUPON_DESCUENTO alone, so each ID value may appear in
            // only one row.
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CTA_CUPON_DESCUENTO"
                }
            });
        }
    }
}
