/*
 * Describes REA29, the widest table here: the constructor passes the table name to the base type,
 * then adds 94 columns and four indexes. Eight columns stand alone: COD_LEGAJO, FECHA_RESU,
 * FECHA_MODI, HORA_MODI, NRO_MODI, USUARIO, FILLER and ID_REA29. The rest form two sets of 43, one
 * prefixed N_ and one V_, whose type codes and lengths match group by group. Only COD_LEGAJO,
 * FECHA_RESU and ID_REA29 are declared non-nullable, and the unique IX_0 allows one row per
 * FECHA_RESU, COD_LEGAJO and NRO_MODI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA29 : ModelTable
    {
        public REA29()
            : base("REA29")
        {
            // COD_LEGAJO and FECHA_RESU are non-nullable. Together with the nullable NRO_MODI they
            // form the unique IX_0 key.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FECHA_MODI and HORA_MODI pair a type 61 column of length 8 with a type 167 column of
            // length 4. This is the same pairing used for the other FECHA and HORA columns in this
            // document.
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The N_ set runs from here to N_TRABAJA_ and uses three type codes: 104 with length
            // 1, 52 with length 2, and 167 with length 1, 4, 6 or 12.
            Columns.Add(new ModelColumn("N_AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_COD_CON_ has the same type 167 and length 6 as COD_CONCEP in REA25, REA27, REA31
            // and REA34.
            Columns.Add(new ModelColumn("N_COD_CON_"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // Swapping the prefix does not give a V_ column for every N_ name. There is no
            // V_DESCUEND or V_DESCUENN; the V_ set has V_DESCUEN1 and V_DESCUEN2 instead.
            // Likewise, N_NORMALED, N_R_ACUM_1, N_REALES_N and N_TRABAJA_ have no V_ column with
            // exactly the same suffix, so each partner has to be matched by its own name.
            Columns.Add(new ModelColumn("N_DESCUEND"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESCUENN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESDE_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_ESPERADA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS1D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS1N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS2D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_EXTRAS2N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_FICHA_IN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HASTA_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_EN1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_EN2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_SA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HORA_SA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HS_JUSTD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_HS_JUSTN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // N_INTER1 to N_INTER3 are single-character type 167 columns, unlike the
            // four-character type 167 columns around them.
            Columns.Add(new ModelColumn("N_INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_NORMALED"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_NORMALEN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The N_R_ACUM, N_REALES and N_T_EXTRA columns use type 52 with length 2, the same
            // code and length as COD_LEGAJO. Most other N_ columns use type 167 text.
            Columns.Add(new ModelColumn("N_R_ACUM_1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_R_ACUM_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_R_ACUM_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALES_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALESE1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REALESE2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_SITU, at length 12, is the longest N_ column.
            Columns.Add(new ModelColumn("N_SITU"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_T_EXTRA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_ENT1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_ENT2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_SAL1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TOL_SAL2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_TRABAJA_"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_MODI is nullable, yet it is the third key column of the unique IX_0. It also
            // appears in the IX_0 keys of REA30 and REA31.
            Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // USUARIO has length 30, the same as USUARIO in REA25, REA32, REA33 and REA34 and
            // ORIUSUARIO in REA34.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The V_ set starts here and runs to V_TRABAJA. Like the N_ set, every column in it is
            // nullable.
            Columns.Add(new ModelColumn("V_AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_COD_CON_"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESCUEN1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESCUEN2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_DESDE_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_ESPERADA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS1D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS1N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS2D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_EXTRAS2N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_FICHA_IN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HASTA_E3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_EN1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_EN2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_SA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HORA_SA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HS_JUSTD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_HS_JUSTN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("V_NORMAL_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_NORMAL_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // V_R_ACUM_N, V_R_ACUME1 and V_R_ACUME2 keep the type 52 and length 2 of the three
            // N_R_ACUM columns, and the V_REALES and V_T_EXTRA columns do the same.
            Columns.Add(new ModelColumn("V_R_ACUM_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUME1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_R_ACUME2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESE1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESE2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_REALESEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // V_SITU matches N_SITU in type and in its length of 12.
            Columns.Add(new ModelColumn("V_SITU"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_T_EXTRA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_ENT1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_ENT2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_SAL1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TOL_SAL2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("V_TRABAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // The key order is FECHA_RESU, COD_LEGAJO, NRO_MODI. IX_1 below holds two of these
            // columns with COD_LEGAJO first instead, and it is not unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "COD_LEGAJO", "FECHA_RESU" }});
            // IX_2 is the only index that includes FECHA_MODI, which leads its key ahead of
            // FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  { "FECHA_MODI", "FECHA_RESU" }});
            // The primary key is the single column ID_REA29. As in every table of this document,
            // it is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  { "ID_REA29" }});
        }
    }
}
