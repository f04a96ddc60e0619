/*
 * Builds the TRA70 table definition of fifteen columns, where ID_TRA70 is the only required one
 * and every other value may be null. Apart from the primary key, no index is unique, so rows may
 * repeat any combination of FECHA_AS and NUMERO. The columns mix text, numeric, date and flag
 * kinds under different SystemTypeId codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA70 : ModelTable
    {
        public TRA70() : base(nameof(TRA70))
        {
            // Each column with SystemTypeId 106 in these tables is declared with MaxLength 13,
            // here and in CANT_MONE's siblings COTIZ_MONE, COTIZACION, MONTO and UNIDADES.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CTA here uses SystemTypeId 62 with MaxLength 8, matching TRA73 and TRA75 but not
            // the 52-typed COD_CTA of TRA76 and TRA77.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_AS is the only SystemTypeId 61 column in this table and is nullable, so rows
            // without a date are allowed even though it leads IX_0.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO and RENGLON share SystemTypeId 52 with MaxLength 2, the fixed pairing used by
            // every 52 column in these tables.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both non-unique and both contain NUMERO, IX_1 as its only column,
            // so rows may repeat any FECHA_AS and NUMERO combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "NUMERO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUMERO" }});
            Indexes.Add(new ModelIndex("PK_TRA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA70" }});
        }
    }
}
