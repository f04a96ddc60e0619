/*
 * Declares the REA29 table shape. The constructor names the table through the ModelTable base,
 * then appends 94 column descriptors and 4 index descriptors to the inherited Columns and Indexes
 * collections. Besides COD_LEGAJO, FECHA_RESU, ID_REA29, FECHA_MODI, HORA_MODI, NRO_MODI, USUARIO
 * and FILLER, the columns form two groups of 43, one prefixed N_ and one V_. Position by position,
 * the two groups use the same type id, length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA29 : ModelTable
    {
        /// <summary>
        /// Index entries refer to columns by name, not by their position in Columns, so reordering
        /// the Add calls leaves every index list unchanged. Renaming a column, though, means
        /// editing each list that names it.
        /// </summary>
        public REA29() : base("REA29")
        {
            // Only COD_LEGAJO, FECHA_RESU and ID_REA29 are non-nullable; every other column
            // accepts nulls, NRO_MODI included, even though NRO_MODI sits in the unique IX_0.
            Columns.Add(new ModelColumn("COD_LEGAJO")     { SystemTypeId = 52,  MaxLength =   2, IsNullable = false});
            // FECHA_MODI is nullable and appears in one index only, as the leading column of the
            // non-unique IX_2.
            Columns.Add(new ModelColumn("FECHA_MODI")     { SystemTypeId = 61,  MaxLength =   8, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_RESU")     { SystemTypeId = 61,  MaxLength =   8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER")         { SystemTypeId = 167, MaxLength =  20, IsNullable =  true});
            // HORA_MODI has the same type id and length (167, 4) as most columns in the N_ and V_
            // groups.
            Columns.Add(new ModelColumn("HORA_MODI")      { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_REA29")       { SystemTypeId = 56,  MaxLength =   4, IsNullable = false});
            // The N_ group starts here and runs through N_TRABAJA_, 43 columns in all. It uses
            // only type id 104 with length 1, type id 52 with length 2, and type id 167 with
            // length 1, 4, 6 or 12.
            Columns.Add(new ModelColumn("N_AUT_EX")       { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("N_AUT_SAL")      { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            // N_COD_CON_ and V_COD_CON_ are the only length-6 columns in their groups and sit at
            // the same position in each.
            Columns.Add(new ModelColumn("N_COD_CON_")     { SystemTypeId = 167, MaxLength =   6, IsNullable =  true});
            // Suffixes here do not always match the V_ group. This group has N_DESCUEND and
            // N_DESCUENN, while the other has V_DESCUEN1 and V_DESCUEN2. Swapping N_ for V_ gives
            // V_DESCUEND, which is not a column, so any pairing across the groups must use
            // explicit names.
            Columns.Add(new ModelColumn("N_DESCUEND")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_DESCUENN")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_DESDE_E1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_DESDE_E2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_DESDE_E3")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_ESPERADA")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_EXTRAS1D")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_EXTRAS1N")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_EXTRAS2D")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_EXTRAS2N")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // N_FICHA_IN is one of four 104/1 columns in this group, together with N_AUT_EX,
            // N_AUT_SAL and N_TRABAJA_; the V_ group has its four at the same positions.
            Columns.Add(new ModelColumn("N_FICHA_IN")     { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HASTA_E1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HASTA_E2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HASTA_E3")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HORA_EN1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HORA_EN2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HORA_SA1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HORA_SA2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HS_JUSTD")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_HS_JUSTN")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // The three N_INTER columns are the only type 167 columns of length 1 in the group.
            Columns.Add(new ModelColumn("N_INTER1")       { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("N_INTER2")       { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("N_INTER3")       { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            // Another suffix mismatch: N_NORMALED and N_NORMALEN here, but V_NORMAL_D and
            // V_NORMAL_N in the V_ group.
            Columns.Add(new ModelColumn("N_NORMALED")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_NORMALEN")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // This block and the next hold six of the group's nine 52/2 columns; the other three
            // are the N_T_EXTRA columns. Names follow a different order in the V_ group. Here the
            // first is N_R_ACUM_1, while the first V_ entry of the block is V_R_ACUM_N. Type and
            // length still match by position only because all six share 52/2.
            Columns.Add(new ModelColumn("N_R_ACUM_1")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("N_R_ACUM_2")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("N_R_ACUM_N")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            // The same reordering applies here. N_REALES_N comes first in this group, while its V_
            // counterpart V_REALESEN comes last, after V_REALESE1 and V_REALESE2.
            Columns.Add(new ModelColumn("N_REALES_N")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("N_REALESE1")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("N_REALESE2")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            // N_SITU and V_SITU are the only length-12 columns in the table.
            Columns.Add(new ModelColumn("N_SITU")         { SystemTypeId = 167, MaxLength =  12, IsNullable =  true});
            Columns.Add(new ModelColumn("N_T_EXTRA1")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("N_T_EXTRA2")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("N_T_EXTRA3")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            // The four tolerance-named columns share 167/4 with the rest of this tail, so every
            // column from N_ESPERADA to N_TOL_SAL2 of type 167 has length 4 except the N_INTER
            // columns and N_SITU.
            Columns.Add(new ModelColumn("N_TOL_ENT1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_TOL_ENT2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_TOL_SAL1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("N_TOL_SAL2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // The trailing underscore in N_TRABAJA_ has no match in V_TRABAJA, which is one more
            // case where a prefix swap does not give the partner name.
            Columns.Add(new ModelColumn("N_TRABAJA_")     { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            // NRO_MODI is nullable with type id 52 and length 2. It is the third column of the
            // unique IX_0 and appears in no other index.
            Columns.Add(new ModelColumn("NRO_MODI")       { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            // USUARIO, at MaxLength 30, is the widest column in the table, ahead of FILLER at 20.
            Columns.Add(new ModelColumn("USUARIO")        { SystemTypeId = 167, MaxLength =  30, IsNullable =  true});
            // The V_ group starts here and ends at V_TRABAJA. Each entry has the same type id,
            // length and nullability as the N_ column at the same offset; for example, the third
            // entry in each group is 167/6.
            Columns.Add(new ModelColumn("V_AUT_EX")       { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("V_AUT_SAL")      { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("V_COD_CON_")     { SystemTypeId = 167, MaxLength =   6, IsNullable =  true});
            Columns.Add(new ModelColumn("V_DESCUEN1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_DESCUEN2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_DESDE_E1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_DESDE_E2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_DESDE_E3")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_ESPERADA")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_EXTRAS1D")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_EXTRAS1N")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_EXTRAS2D")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_EXTRAS2N")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_FICHA_IN")     { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HASTA_E1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HASTA_E2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HASTA_E3")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HORA_EN1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HORA_EN2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HORA_SA1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HORA_SA2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // V_HS_JUSTD and V_HS_JUSTN keep the same suffixes as their N_ counterparts, unlike
            // the DESCUEN and NORMAL pairs.
            Columns.Add(new ModelColumn("V_HS_JUSTD")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_HS_JUSTN")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_INTER1")       { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("V_INTER2")       { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("V_INTER3")       { SystemTypeId = 167, MaxLength =   1, IsNullable =  true});
            Columns.Add(new ModelColumn("V_NORMAL_D")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_NORMAL_N")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // V_R_ACUM_N comes first here, while N_R_ACUM_N was last in its block. This is
            // harmless to the shape match because all three are 52/2.
            Columns.Add(new ModelColumn("V_R_ACUM_N")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_R_ACUME1")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_R_ACUME2")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_REALESE1")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_REALESE2")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_REALESEN")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_SITU")         { SystemTypeId = 167, MaxLength =  12, IsNullable =  true});
            Columns.Add(new ModelColumn("V_T_EXTRA1")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_T_EXTRA2")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_T_EXTRA3")     { SystemTypeId = 52,  MaxLength =   2, IsNullable =  true});
            Columns.Add(new ModelColumn("V_TOL_ENT1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_TOL_ENT2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_TOL_SAL1")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            Columns.Add(new ModelColumn("V_TOL_SAL2")     { SystemTypeId = 167, MaxLength =   4, IsNullable =  true});
            // V_TRABAJA closes the V_ group. Any column added to one group needs a matching entry
            // at the same offset in the other if the two are to keep the same shape.
            Columns.Add(new ModelColumn("V_TRABAJA")      { SystemTypeId = 104, MaxLength =   1, IsNullable =  true});

            // IX_0 is unique over FECHA_RESU, COD_LEGAJO and NRO_MODI, so the same date and
            // COD_LEGAJO pair may repeat when NRO_MODI differs. For example, rows (D, 7, 1) and
            // (D, 7, 2) are both accepted, and a second (D, 7, 2) is rejected. List<string> is
            // written unqualified thanks to the using directive at the top of the file.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI"}});
            // IX_1 covers the same pair as IX_0 without NRO_MODI, in the opposite order, and is
            // not unique. It therefore permits the repeated pairs that IX_0 allows.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU"}});
            // IX_2 leads with FECHA_MODI and then FECHA_RESU, and is not unique, so many rows may
            // share both values, including a null FECHA_MODI.
            Indexes.Add(new ModelIndex("IX_2")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "FECHA_RESU"}});
            // PK_REA29 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
            // It covers ID_REA29 alone, which is declared non-nullable.
            Indexes.Add(new ModelIndex("PK_REA29")  { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>() { "ID_REA29"}});
        }
    }
}
