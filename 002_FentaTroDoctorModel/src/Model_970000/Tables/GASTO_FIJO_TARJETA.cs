/*
 * Describes the GASTO_FIJO_TARJETA table: nine columns holding an account code, a tax code, a
 * percentage and two minimum amounts. Rows are keyed by ID_GASTO_FIJO_TARJETA, with ID_GASTO_FIJO
 * and ID_SBA22 as optional ids. The class declares no foreign keys, but GASTO_FIJO_CUPON points
 * its ID_GASTO_FIJO_TARJETA column here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Fixed expense settings not account by credit card
    /// </summary>
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
        {

            base.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Unlike in GASTO_FIJO_CUPON, ID_SBA22 here is nullable, as is ID_GASTO_FIJO, so a
            // setting may omit either one.
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The amount columns carry the same type id and length 13 as their namesakes in
            // GASTO_FIJO_CUPON, and all three are optional.
            base.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 span ID_GASTO_FIJO and ID_SBA22 in opposite orders, and neither is
            // unique. Several settings may share the same pair, for example two rows with fixed
            // cost 3 and ID_SBA22 7.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GASTO_FIJO",@"ID_SBA22"} });
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_SBA22",@"ID_GASTO_FIJO"} });
            // IX_2 indexes COD_IVA alone. It is the only index in this table on a column that is
            // not an id.
            base.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"COD_IVA"} });
            base.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GASTO_FIJO_TARJETA"} });
}
    }
}
