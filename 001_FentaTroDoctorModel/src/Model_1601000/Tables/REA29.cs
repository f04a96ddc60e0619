/*
 * Describes table REA29, the widest here. After passing the name to the ModelTable base, the
 * constructor adds eight unprefixed columns (COD_LEGAJO, FECHA_MODI, FECHA_RESU, FILLER,
 * HORA_MODI, ID_REA29, NRO_MODI, USUARIO), 43 columns prefixed N_ and 43 prefixed V_, then four
 * indexes. The N_ and V_ groups match each other in type ids and lengths, and many of their stems
 * match REA23 columns. The indexes key rows on COD_LEGAJO, FECHA_RESU and NRO_MODI, and ID_REA29
 * is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA29 : ModelTable
    {
        public REA29() : base("REA29")
        {
            // COD_LEGAJO, FECHA_RESU and ID_REA29 are the only columns declared non-nullable.
            // Every N_ and V_ column may be null, so a row needs only those three values set.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA_MODI (type 61, length 8) and HORA_MODI (type 167, length 4) use the same type
            // and length as the FECHA and HORA columns in the other tables. FECHA_MODI is the
            // leading column of IX_2.
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The 43 N_ columns run from here to N_TRABAJA_, and each has a V_ counterpart below
            // with the same type id and length. Changing the width or type on one side needs the
            // same change on the other, or the pairs stop matching.
            Columns.Add(new ModelColumn("N_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COD_CON_ and V_COD_CON_ are type 167 with length 6, the same as COD_CON_AU in
            // REA23. No column name in these tables is longer than ten characters.
            Columns.Add(new ModelColumn("N_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // For several stems the N_ and V_ spellings differ: N_DESCUEND and N_DESCUENN against
            // V_DESCUEN1 and V_DESCUEN2, and N_NORMALED against V_NORMAL_D. Replacing N_ with V_
            // in a name does not always give an existing column.
            Columns.Add(new ModelColumn("N_DESCUEND") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESCUENN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The DESDE_E, HASTA_E, INTER and T_EXTRA groups have three numbered slots each, and
            // the HORA_EN, HORA_SA, TOL_ENT and TOL_SAL groups have two. These are the same slot
            // counts as the matching REA23 columns.
            Columns.Add(new ModelColumn("N_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The EXTRAS, HS_JUST and NORMAL stems come in pairs ending in D and N, such as
            // N_EXTRAS1D and N_EXTRAS1N. All of them are type 167 with length 4.
            Columns.Add(new ModelColumn("N_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The FICHA_IN, AUT_EX, AUT_SAL and TRABAJA columns use type 104 with length 1 on both
            // sides, as FICHA_INT, AUT_EX, AUT_SAL and TRABAJA_FE do in REA23.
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
            // The R_ACUM and REALES suffixes also differ between sides. N_R_ACUM_1, N_R_ACUM_2,
            // N_R_ACUM_N, N_REALES_N, N_REALESE1 and N_REALESE2 stand against V_R_ACUM_N,
            // V_R_ACUME1, V_R_ACUME2, V_REALESE1, V_REALESE2 and V_REALESEN. All are type 52 with
            // length 2.
            Columns.Add(new ModelColumn("N_R_ACUM_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_R_ACUM_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALES_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_SITU and V_SITU are the only N_ or V_ columns with length 12.
            Columns.Add(new ModelColumn("N_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_TRABAJA_") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_MODI is nullable but belongs to the unique index IX_0. Rows for one COD_LEGAJO
            // and FECHA_RESU are told apart by their NRO_MODI values.
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO is type 167 with length 30, the same as USUARIO in REA25.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The V_ group starts here and holds 43 columns, ending at V_TRABAJA. Together the two
            // groups make up 86 of the table's 94 columns.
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

            // Unique over FECHA_RESU, COD_LEGAJO and NRO_MODI. For one COD_LEGAJO and FECHA_RESU
            // pair, rows with NRO_MODI 1, 2 and 3 all fit, but a second row with NRO_MODI 2 does
            // not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            // Covers the first two columns of IX_0 with COD_LEGAJO leading. It cannot be unique,
            // because IX_0 lets one COD_LEGAJO and FECHA_RESU pair hold several NRO_MODI rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            // Leads with FECHA_MODI, which no other index in this table includes, then FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_MODI", "FECHA_RESU" } });
            // As in the other tables, the primary key is the single ID_REA29 column, type 56 with
            // length 4.
            Indexes.Add(new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_REA29" } });
        }
    }
}
