/*
 * Describes the REA29 table as data: the constructor hands the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections with 94 column definitions and four
 * index definitions. Each column carries a type id, a maximum length and a nullability flag. Each
 * index names its columns by strings, and every name used appears among the columns added here.
 * Most columns form two blocks of 43, prefixed N_ and V_, which agree position by position in type
 * id, length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA29 : ModelTable
    {
        /// <summary>
        /// The base constructor runs first with the table name, which is the same text as the class
        /// name. Only after it returns are the columns and then the indexes added.
        /// </summary>
        public REA29()
            : base(@"REA29")
        {
// COD_LEGAJO, FECHA_RESU and ID_REA29 are the only three columns with IsNullable=false. COD_LEGAJO
// is the second key of IX_0 and the first key of IX_1.
Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // FECHA_MODI shares type id 61 and length 8 with FECHA_RESU but, unlike it, allows
            // null; it is the leading column of IX_2.
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            // FECHA_RESU is the only column present in all three secondary indexes: first in IX_0,
            // second in IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            // FILLER has this same 167/20 definition in REA30 through REA36 as well.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // ID_REA29 is the only column with type id 56 and the sole column of PK_REA29.
            Columns.Add(new ModelColumn("ID_REA29"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // The N_ block runs from here to N_TRABAJA_, 43 nullable columns in all. The V_ block
            // below has the same count and, taken in order, the same type id and length at each
            // position.
            Columns.Add(new ModelColumn("N_AUT_EX"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_AUT_SAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // N_COD_CON_ is the only length-6 column in the N_ block, matched by V_COD_CON_ at the
            // same position.
            Columns.Add(new ModelColumn("N_COD_CON_"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            // N_DESCUEND and N_DESCUENN pair by position with V_DESCUEN1 and V_DESCUEN2. Stripping
            // the prefix does not give the same name for these pairs, nor for N_NORMALED,
            // N_NORMALEN and N_TRABAJA_.
            Columns.Add(new ModelColumn("N_DESCUEND"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_DESCUENN"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_DESDE_E1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_DESDE_E2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_DESDE_E3"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_ESPERADA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS1D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS1N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS2D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS2N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // Type id 104 occurs only with length 1. In this block it is used by N_AUT_EX,
            // N_AUT_SAL, N_FICHA_IN and N_TRABAJA_.
            Columns.Add(new ModelColumn("N_FICHA_IN"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_HASTA_E1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HASTA_E2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HASTA_E3"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_EN1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_EN2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_SA1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_SA2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HS_JUSTD"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_HS_JUSTN"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_INTER1"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_INTER2"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_INTER3"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("N_NORMALED"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_NORMALEN"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // From N_R_ACUM_1 to N_REALESE2 the columns use type id 52 with length 2, the same
            // pair as COD_LEGAJO and NRO_MODI.
            Columns.Add(new ModelColumn("N_R_ACUM_1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_R_ACUM_2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // N_R_ACUM_N comes third in its group while V_R_ACUM_N comes first in the matching V_
            // group. All six share 52/2, so the types still agree position by position.
            Columns.Add(new ModelColumn("N_R_ACUM_N"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_REALES_N"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_REALESE1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_REALESE2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_SITU"){SystemTypeId=167, MaxLength=12, IsNullable=true});
            Columns.Add(new ModelColumn("N_T_EXTRA1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_T_EXTRA2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_T_EXTRA3"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_ENT1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_ENT2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_SAL1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_SAL2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("N_TRABAJA_"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // NRO_MODI is the third key of the unique IX_0 and, unlike the other two keys, allows
            // null.
            Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // The V_ block starts here and ends at V_TRABAJA, the last column added before the
            // indexes.
            Columns.Add(new ModelColumn("V_AUT_EX"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("V_AUT_SAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("V_COD_CON_"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("V_DESCUEN1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_DESCUEN2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_DESDE_E1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_DESDE_E2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_DESDE_E3"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_ESPERADA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS1D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS1N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS2D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS2N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_FICHA_IN"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("V_HASTA_E1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HASTA_E2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HASTA_E3"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_EN1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_EN2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_SA1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_SA2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HS_JUSTD"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_HS_JUSTN"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_INTER1"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("V_INTER2"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("V_INTER3"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("V_NORMAL_D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_NORMAL_N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_R_ACUM_N"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_R_ACUME1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_R_ACUME2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_REALESE1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_REALESE2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_REALESEN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_SITU"){SystemTypeId=167, MaxLength=12, IsNullable=true});
            Columns.Add(new ModelColumn("V_T_EXTRA1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_T_EXTRA2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_T_EXTRA3"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_ENT1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_ENT2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_SAL1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_SAL2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("V_TRABAJA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // IX_0 is the only unique index besides the primary key, so no two rows may share
            // FECHA_RESU, COD_LEGAJO and NRO_MODI together. For example, two rows with the same
            // date and COD_LEGAJO 15 fit only if their NRO_MODI values differ, such as 1 and 2.
            // The key names are plain strings, so renaming a column above means editing every list
            // that names it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"FECHA_RESU", @"COD_LEGAJO", @"NRO_MODI" }
            });
            // IX_1 holds the first two keys of IX_0 in reverse order, putting COD_LEGAJO first. It
            // is not unique, so many rows may share a pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"COD_LEGAJO", @"FECHA_RESU" }
            });
            // IX_2 leads with the nullable FECHA_MODI and adds FECHA_RESU. Like the other
            // secondary indexes it uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"FECHA_MODI", @"FECHA_RESU" }
            });
            // PK_REA29 is the only index with IndexType 1 and IsPrimaryKey set, and it covers just
            // ID_REA29.
            Indexes.Add(new ModelIndex("PK_REA29")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {@"ID_REA29" }
            });
        }
    }
}
