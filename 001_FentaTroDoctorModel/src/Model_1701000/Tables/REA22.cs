/*
 * Declares REA22's 26 columns and three indexes in the constructor through ModelTable's Columns
 * and Indexes collections. Most columns are nullable with type id 167 and MaxLength 4, while
 * AUSENTE, PRE_SIN_PE and PROCESADO use type id 104 with MaxLength 1. COD_LEGAJO and FECHA_RESU
 * are non-nullable, and together they form two unique indexes, so the table is declared to hold at
 * most one row per COD_LEGAJO and FECHA_RESU pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            // Type id 104 with MaxLength 1 appears here and on PRE_SIN_PE and PROCESADO; REVISADO,
            // also MaxLength 1, uses type id 167 instead.
            Columns.Add(new ModelColumn(name: "AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESCUENTO1/2, ESPERADA_N, the EXTRAS_, HS_JUST_ and NORMALES_ columns, and the
            // R_ACUM_ and REALES_ groups are all nullable with type id 167 and MaxLength 4.
            Columns.Add(new ModelColumn(name: "DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // FECHA_RESU is non-nullable and is a member of both unique indexes below.
            Columns.Add(new ModelColumn(name: "FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 contain the same two columns in opposite order, so they mark the same
            // pair unique. For example, a second row with the same FECHA_RESU and COD_LEGAJO as an
            // existing row would clash under both.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            // The primary key stays on ID_REA22 alone, separate from the unique COD_LEGAJO and
            // FECHA_RESU pair.
            Indexes.Add(new ModelIndex(name: "PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA22" } });
        }
    }
}
