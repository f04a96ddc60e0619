/*
 * Declares the REA29 table schema, the widest of these tables. It has a few row-level columns
 * (COD_LEGAJO, FECHA_RESU, FECHA_MODI, HORA_MODI, NRO_MODI, USUARIO, FILLER and the ID_REA29 key)
 * and two groups of 43 columns each, one prefixed N_ and one prefixed V_. Position by position,
 * the two groups carry the same type ids and lengths. Several suffixes differ between the groups,
 * so swapping the prefix alone does not find a partner for every column. Four indexes follow, one
 * of them unique on FECHA_RESU, COD_LEGAJO and NRO_MODI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA29 : ModelTable
    {
        public REA29() : base("REA29")
        {
            // COD_LEGAJO and FECHA_RESU are required here, unlike REA32, where the same names are
            // nullable. Together with ID_REA29, they are the only non-nullable columns.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FECHA_MODI and HORA_MODI follow the split seen across these tables: the date-named
            // column uses type id 61 with length 8, and the hour column uses type id 167 with
            // length 4.
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_AUT_EX opens the N_ group. Every type id 104 column in this table, this one
            // included, has length 1.
            Columns.Add(new ModelColumn("N_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // This code column has length 6, the same as COD_CONCEP in REA25, REA27, REA31 and
            // REA34.
            Columns.Add(new ModelColumn("N_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // N_DESCUEND and N_DESCUENN sit at the same positions as V_DESCUEN1 and V_DESCUEN2,
            // whose suffixes end in digits instead of D and N.
            Columns.Add(new ModelColumn("N_DESCUEND") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESCUENN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The E1, E2 and E3 triples for DESDE and HASTA use identical suffixes in both groups,
            // so these names line up with a plain prefix swap.
            Columns.Add(new ModelColumn("N_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The INTER columns are the only length-1 columns with type id 167 in either group.
            Columns.Add(new ModelColumn("N_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // N_NORMALED and N_NORMALEN sit where the V_ group has V_NORMAL_D and V_NORMAL_N,
            // whose suffixes carry an extra underscore.
            Columns.Add(new ModelColumn("N_NORMALED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_NORMALEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Like every type id 52 column here, the three R_ACUM columns have length 2, matching
            // COD_LEGAJO and NRO_MODI. The V_ group names these V_R_ACUM_N, V_R_ACUME1 and
            // V_R_ACUME2, in that order, so only V_R_ACUM_N keeps an N_ suffix unchanged.
            Columns.Add(new ModelColumn("N_R_ACUM_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_R_ACUM_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The V_ group names these V_REALESE1, V_REALESE2 and V_REALESEN. It lists the
            // N-ending name last rather than first, so matching by position and matching by suffix
            // disagree here.
            Columns.Add(new ModelColumn("N_REALES_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_SITU and V_SITU are the only length-12 columns in this table.
            Columns.Add(new ModelColumn("N_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // N_TRABAJA_ ends with an underscore while V_TRABAJA does not, so these names differ
            // by more than the prefix.
            Columns.Add(new ModelColumn("N_TRABAJA_") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_MODI is nullable, yet it is the third member of the unique IX_0 key below.
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // V_AUT_EX opens the V_ group. Each V_ column has the same type id and length as the
            // N_ column at the same place in its group.
            Columns.Add(new ModelColumn("V_AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_COD_CON_") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESCUEN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESCUEN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_ESPERADA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS1D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS1N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS2D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS2N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_FICHA_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_EN1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_EN2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_SA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_SA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HS_JUSTD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HS_JUSTN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_NORMAL_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_NORMAL_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUM_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUME1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUME2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESE1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESE2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_SITU") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_ENT1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_ENT2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_SAL1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_SAL2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TRABAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // This unique key leads with FECHA_RESU. REA30 and REA31 declare the same index name
            // and column list without uniqueness, so copying an index between these tables changes
            // its constraint.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_RESU", "COD_LEGAJO", "NRO_MODI" }});
            // IX_1 holds the first two IX_0 columns in reversed order, giving a key that leads
            // with COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEGAJO", "FECHA_RESU" }});
            // IX_2 leads with the nullable FECHA_MODI, followed by the required FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MODI", "FECHA_RESU" }});
            // As in each table here, the primary key is the lone ID column and is the only index
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA29" }});
        }
    }
}
