/*
 * Describes the GJA42 table: two 40-character names, five level lengths and two dates, all
 * optional, keyed by the required ID_GJA42. Its only index is the primary key and it declares no
 * foreign keys, so the model places no limit on how many rows it holds.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Accounting settings table called Environment
    /// </summary>
    public class GJA42 : ModelTable
    {
        public GJA42() : base("GJA42")
        {

            base.Columns.Add(new ModelColumn("DENOMINACI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // FILLER here is capped at 20, as in GJA40, compared with 100 in the fixed-cost
            // tables.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GJA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The five LONG_NIV columns share one type id with length 2 and are nullable, so any
            // level length may be left unset. Nothing in this class checks them against each
            // other.
            base.Columns.Add(new ModelColumn("LONG_NIV1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LONG_NIV2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LONG_NIV3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LONG_NIV4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("LONG_NIV5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PRIMERA_FE and ULTIMA_FEC use the same type id and length 8 as FECHA_CUPON in
            // GASTO_FIJO_CUPON. The model declares no rule that orders one date before the other.
            base.Columns.Add(new ModelColumn("PRIMERA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ULTIMA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            base.Indexes.Add(new ModelIndex("PK_GJA42"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GJA42"} });
}
    }
}
