/*
 * Describes table REA22 with twenty-six columns and three indexes, built in the constructor on the
 * inherited lists. Each row is identified by COD_LEGAJO and FECHA_RESU, which are both non-null
 * and unique together in two indexes, and by the ID primary key. Every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base(@"REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO use type id 104 with length 1, while REVISADO,
            // also length 1, uses type id 167.
            Columns.Add(new ModelColumn(@"AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CON_AU has the same type id and length 6 as the COD_CONCEP columns in other
            // tables.
            Columns.Add(new ModelColumn(@"COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // This column and the other length-4 columns of type id 167 in this table share one
            // shape, so a change to that shape has to be repeated on each of them.
            Columns.Add(new ModelColumn(@"DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The EXTRAS columns come in _D and _N pairs for slots 1 and 2, as do NORMALES and
            // HS_JUST as single pairs.
            Columns.Add(new ModelColumn(@"EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R_ACUM_ and REALES_ each have EX1, EX2 and NOR variants with the same type and
            // length.
            Columns.Add(new ModelColumn(@"R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 hold the same pair in opposite order and are both unique, so each
            // COD_LEGAJO has at most one row per FECHA_RESU. For example, legajo 5 on two dates
            // gives two rows, but on one date only one. The two orders give one key led by the
            // date and one led by COD_LEGAJO.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_RESU", @"COD_LEGAJO" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_LEGAJO", @"FECHA_RESU" } });
            Indexes.Add(new ModelIndex(@"PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA22" } });
        }
    }
}
