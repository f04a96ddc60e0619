/*
 * Defines the REA23 table as a ModelTable with 33 columns and four indexes. Only COD_LEGAJO,
 * FECHA_RESU and ID_REA23 are required, and a COD_LEGAJO may appear once per FECHA_RESU. Most
 * other columns come in numbered sets of 1 to 2 or 1 to 3 that share one definition per set.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE share type id 104 with length 1 and allow
            // null.
            Columns.Add(new ModelColumn("AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTFI uses type id 52 with length 2, the same as COD_LEGAJO, but unlike COD_LEGAJO
            // it allows null.
            Columns.Add(new ModelColumn("CANTFI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_HORARI and T_HORARIO repeat the definitions from REA21, and together with
            // FECHA_RESU they make up IX_2.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDE_EX_n, HASTA_EX_n, INTERn and T_EXTRA_n come in three numbered sets of four.
            // Each set matches the DESDE_HORA, HASTA_HORA, INTER and T_EXTRA columns of REA13 in
            // type id and length. Adding a fourth set would take four new columns.
            Columns.Add(new ModelColumn("DESDE_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // DESVIO has type id 167 and length 4, the same as the hour and tolerance columns
            // here.
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // HORA_ENTRn, HORA_SALEn, TOL_ENTRAn and TOL_SALEn come in two numbered sets, all type
            // id 167, length 4 and nullable.
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T_EXTRA_1 to T_EXTRA_3 use type id 52 with length 2, while the DESDE_EX and HASTA_EX
            // columns they sit beside are type-167 strings.
            Columns.Add(new ModelColumn("T_EXTRA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXTRA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXTRA_3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over COD_LEGAJO then FECHA_RESU, both non-nullable, so each
            // COD_LEGAJO has at most one row per FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_LEGAJO", "FECHA_RESU"} });
            // IX_1 enforces the same pair uniqueness as IX_0 but leads with FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECHA_RESU", "COD_LEGAJO"} });
            // IX_2 is non-unique over FECHA_RESU, T_HORARIO and COD_HORARI, so many rows per
            // triple are allowed. Its last two columns follow the same order as REA21's IX_5.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECHA_RESU", "T_HORARIO", "COD_HORARI"} });
            Indexes.Add(new ModelIndex("PK_REA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA23"} });
        }
    }
}
