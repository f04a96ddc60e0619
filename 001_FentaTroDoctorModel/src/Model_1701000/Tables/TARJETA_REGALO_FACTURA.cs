/*
 * Describes TARJETA_REGALO_FACTURA, which records N_CUPON values against a comprobante given by
 * T_COMP and N_COMP and a COD_TARJETA: ten columns, a surrogate primary key and one four-column
 * unique index, added through the ModelTable collections in the constructor. The table declares no
 * foreign keys, so these columns relate to other rows only by matching values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TARJETA_REGALO_FACTURA : ModelTable
    {
        public TARJETA_REGALO_FACTURA()
            : base("TARJETA_REGALO_FACTURA")
        {
            this.Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TARJETA_REGALO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_CUPON is the only column in this table with type id 62 and length 8, and because
            // it belongs to the unique key below, it is required.
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // Unique on T_COMP, N_COMP, COD_TARJETA and N_CUPON together. One comprobante and card
            // may carry several cupones, for example cupones 101 and 102, but the same cupon
            // number only once; all four columns are non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "COD_TARJETA",
                    "N_CUPON"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TARJETA_REGALO_FACTURA"
                }
            });
        }
    }
}
