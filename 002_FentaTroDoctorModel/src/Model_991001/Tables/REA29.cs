/*
 * Declares the table named REA29 to the ModelTable base with 94 columns and four indexes. Besides
 * ID_REA29, COD_LEGAJO, FECHA_RESU, FECHA_MODI, HORA_MODI, NRO_MODI, USUARIO and FILLER, the
 * columns form two blocks of 43. One block is prefixed N_ and the other V_, and the two match
 * column for column in SystemTypeId and MaxLength. Only ID_REA29, COD_LEGAJO and FECHA_RESU are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA29 : ModelTable
    {
        public REA29() : base("REA29")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // FECHA_MODI and HORA_MODI are both nullable; of the two, only FECHA_MODI is indexed,
            // as the first column of IX_2.
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            // FECHA_RESU appears in all three secondary indexes below, and COD_LEGAJO appears in
            // the first two.
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // HORA_MODI has SystemTypeId 167 and MaxLength 4, like many N_ and V_ columns, rather
            // than the SystemTypeId 61 used by FECHA_MODI and FECHA_RESU.
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA29"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // The N_ block starts here and runs to N_TRABAJA_. Its columns use SystemTypeId 104
            // with MaxLength 1, SystemTypeId 167 with MaxLength 1, 4, 6 or 12, or SystemTypeId 52
            // with MaxLength 2.
            Columns.Add(new ModelColumn("N_AUT_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_AUT_SAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_COD_CON_"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // N_DESCUEND and N_DESCUENN have no V_ column with the same suffix. The V_ block holds
            // V_DESCUEN1 and V_DESCUEN2 at the same places with the same type and length, so the
            // two blocks cannot be matched just by swapping the prefix.
            Columns.Add(new ModelColumn("N_DESCUEND"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_DESCUENN"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_DESDE_E1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_DESDE_E2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_DESDE_E3"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_ESPERADA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS1D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS1N"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS2D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_EXTRAS2N"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_FICHA_IN"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_HASTA_E1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HASTA_E2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HASTA_E3"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_EN1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_EN2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_SA1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HORA_SA2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HS_JUSTD"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_HS_JUSTN"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTER1"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTER2"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTER3"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // In the same way, N_NORMALED and N_NORMALEN sit opposite V_NORMAL_D and V_NORMAL_N
            // rather than columns with identical suffixes.
            Columns.Add(new ModelColumn("N_NORMALED"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_NORMALEN"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // In these six SystemTypeId 52 columns the suffixes do not line up by position with
            // the V_ block. Here the _N column comes last among the R_ACUM names and first among
            // the REALES names, while the V_ block does the reverse. As a result, the first of
            // them, N_R_ACUM_1, sits opposite V_R_ACUM_N.
            Columns.Add(new ModelColumn("N_R_ACUM_1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_R_ACUM_2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_R_ACUM_N"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_REALES_N"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_REALESE1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_REALESE2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // N_SITU is the widest column in the N_ block, with MaxLength 12, and V_SITU matches
            // it.
            Columns.Add(new ModelColumn("N_SITU"){SystemTypeId=167,MaxLength=12,IsNullable=true});
            Columns.Add(new ModelColumn("N_T_EXTRA1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_T_EXTRA2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_T_EXTRA3"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_ENT1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_ENT2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_SAL1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("N_TOL_SAL2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // N_TRABAJA_ ends the N_ block; its V_ counterpart is named V_TRABAJA, without the
            // trailing underscore.
            Columns.Add(new ModelColumn("N_TRABAJA_"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // NRO_MODI is nullable, yet it is the third column of the unique IX_0, next to the
            // non-nullable FECHA_RESU and COD_LEGAJO.
            Columns.Add(new ModelColumn("NRO_MODI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // The V_ block starts here and mirrors the N_ block column for column in SystemTypeId
            // and MaxLength, through V_TRABAJA.
            Columns.Add(new ModelColumn("V_AUT_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("V_AUT_SAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("V_COD_CON_"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("V_DESCUEN1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_DESCUEN2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_DESDE_E1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_DESDE_E2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_DESDE_E3"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_ESPERADA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS1D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS1N"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS2D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_EXTRAS2N"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_FICHA_IN"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("V_HASTA_E1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HASTA_E2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HASTA_E3"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_EN1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_EN2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_SA1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HORA_SA2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HS_JUSTD"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_HS_JUSTN"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_INTER1"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("V_INTER2"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("V_INTER3"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("V_NORMAL_D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_NORMAL_N"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_R_ACUM_N"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_R_ACUME1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_R_ACUME2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_REALESE1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_REALESE2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_REALESEN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_SITU"){SystemTypeId=167,MaxLength=12,IsNullable=true});
            Columns.Add(new ModelColumn("V_T_EXTRA1"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_T_EXTRA2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_T_EXTRA3"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_ENT1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_ENT2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_SAL1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_TOL_SAL2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("V_TRABAJA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // IX_0 is declared unique on FECHA_RESU, COD_LEGAJO and NRO_MODI, so one COD_LEGAJO
            // and FECHA_RESU pair can hold several rows only if their NRO_MODI values differ, for
            // example 1, 2 and 3.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=true,Columns=new List<string>(){"FECHA_RESU","COD_LEGAJO","NRO_MODI"},IndexType=2});
            // IX_1 lists COD_LEGAJO and FECHA_RESU, the first two IX_0 columns in reverse order,
            // and is not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"COD_LEGAJO","FECHA_RESU"},IndexType=2});
            // IX_2 starts with the nullable FECHA_MODI followed by FECHA_RESU, and it is the only
            // index here that leaves out COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey=false,IsUnique=false,Columns=new List<string>(){"FECHA_MODI","FECHA_RESU"},IndexType=2});
            // As in the other tables here, the primary key is ID_REA29 alone and is the only index
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA29"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA29"},IndexType=1});
        }
    }
}
