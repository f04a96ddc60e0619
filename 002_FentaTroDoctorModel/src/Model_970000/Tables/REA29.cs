/*
 * Declares the expected REA29 shape by filling the inherited Columns and Indexes lists in the
 * constructor; there is no other state or logic. Besides the key, FILLER, COD_LEGAJO, FECHA_RESU,
 * NRO_MODI, FECHA_MODI, HORA_MODI and USUARIO, the columns come in an N_ set and a V_ set of equal
 * size whose members match in type and length. Uniqueness rests on IX_0 over FECHA_RESU,
 * COD_LEGAJO and NRO_MODI. Several rows may therefore exist for one COD_LEGAJO and FECHA_RESU as
 * long as NRO_MODI differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Reference shape of REA29 for model version 9.70.000. The health check compares a live database
    /// against this, so any column, type, length, nullability or index difference here is reported
    /// as a mismatch. Changing a value changes what counts as correct, not the database itself.
    /// </summary>
    public class REA29 : ModelTable
    {
        /// <summary>
        /// The base call passes the table name. The 94 columns and four indexes that follow are
        /// appended in the order written.
        /// </summary>
        public REA29() : base("REA29")
        {
            // COD_LEGAJO and FECHA_RESU are, with ID_REA29, the only non-nullable columns, yet
            // IX_0 also includes the nullable NRO_MODI.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA_MODI uses the same type and length as FECHA_RESU, and it is the leading column
            // of IX_2.
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA29 has the same form as the ID_ column of every table in this group: type 56,
            // length 4, not nullable.
            Columns.Add(new ModelColumn("ID_REA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The N_ block runs from N_AUT_EX to N_TRABAJA_. Its type 104 columns, N_AUT_EX,
            // N_AUT_SAL, N_FICHA_IN and N_TRABAJA_, all have length 1, as their V_ counterparts
            // do.
            Columns.Add(new ModelColumn("N_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COD_CON_ and V_COD_CON_ are the only length-6 columns in this table, the same
            // length REA23 gives COD_CON_AU.
            Columns.Add(new ModelColumn("N_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The N_ and V_ names do not line up one to one by suffix: N_DESCUEND and N_DESCUENN
            // sit beside V_DESCUEN1 and V_DESCUEN2. Each name therefore has to be kept exactly as
            // written, not derived from its partner.
            Columns.Add(new ModelColumn("N_DESCUEND") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESCUENN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_NORMALED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_NORMALEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The nine type 52 N_ columns, N_R_ACUM_1 through N_REALESE2 and N_T_EXTRA1 to
            // N_T_EXTRA3, have length 2. Their nine V_ partners match them in type and length,
            // although the names sort differently; for example, V_R_ACUM_N comes before
            // V_R_ACUME1.
            Columns.Add(new ModelColumn("N_R_ACUM_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_R_ACUM_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALES_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_SITU and V_SITU are the only length-12 columns in the table.
            Columns.Add(new ModelColumn("N_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // N_TRABAJA_ ends in an underscore while its partner V_TRABAJA does not; both
            // spellings stand as written.
            Columns.Add(new ModelColumn("N_TRABAJA_") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_MODI is nullable although it is the third column of the unique IX_0. Whether two
            // rows with a null NRO_MODI clash there depends on how the database treats nulls in
            // unique indexes.
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO has length 30, the same length REA25 gives its own USUARIO.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The V_ block has 43 columns, the same count as the N_ block, and every one of them
            // is nullable.
            Columns.Add(new ModelColumn("V_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESCUEN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESCUEN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_NORMAL_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_NORMAL_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_R_ACUME1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_R_ACUME2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_REALESEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("V_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("V_TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 leads with FECHA_RESU. For example, rows (d, 7, 1) and (d, 7, 2) for
            // FECHA_RESU, COD_LEGAJO and NRO_MODI can coexist, while a second (d, 7, 1) cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            // IX_1 is not unique, so it admits the several rows per COD_LEGAJO and FECHA_RESU that
            // IX_0 tells apart by NRO_MODI.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            // IX_2 leads with the nullable FECHA_MODI and is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "FECHA_RESU" } });
            // PK_REA29 is the only index with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA29" } });
        }
    }
}
