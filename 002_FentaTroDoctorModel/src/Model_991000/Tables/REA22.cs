/*
 * Defines the REA22 table as a ModelTable with 26 columns and three indexes. Most columns are
 * nullable type-167 values of length 4, plus several nullable length-1 flags with type id 104.
 * COD_LEGAJO and FECHA_RESU are required, and each of their pairings must be unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO share type id 104 with length 1. REVISADO, also
            // length 1, uses type id 167 instead.
            Columns.Add(new ModelColumn("AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_CON_AU has type id 167 and length 6, matching the COD_CONCEP definitions in
            // REA16 and REA20.
            Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO and FECHA_RESU are the non-nullable data columns, so every row has both
            // parts of the unique key.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Sixteen columns between DESCUENTO1 and REALES_NOR share type id 167 with length 4
            // and allow null, from the DESCUENTO, EXTRAS, HS_JUST, NORMALES, R_ACUM, REALES and
            // ESPERADA_N groups.
            Columns.Add(new ModelColumn("DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The four EXTRAS columns pair a 1 or 2 with a _D or _N suffix, following the same D/N
            // split as HS_JUST and NORMALES.
            Columns.Add(new ModelColumn("EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R_ACUM_ and REALES_ each come as EX1, EX2 and NOR, with identical definitions.
            Columns.Add(new ModelColumn("R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over FECHA_RESU then COD_LEGAJO, so one row is allowed per COD_LEGAJO
            // and FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECHA_RESU", "COD_LEGAJO"} });
            // IX_1 states the same uniqueness as IX_0 with the column order reversed. It leads
            // with COD_LEGAJO, for lookups that start from that column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_LEGAJO", "FECHA_RESU"} });
            Indexes.Add(new ModelIndex("PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA22"} });
        }
    }
}
