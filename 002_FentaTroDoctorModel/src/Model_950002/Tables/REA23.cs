/*
 * Declares the REA23 table: thirty-three columns and four indexes, added in the constructor after
 * the name is passed to ModelTable. Like REA22, each row is keyed on a non-nullable COD_LEGAJO and
 * FECHA_RESU pair, and ID_REA23 is the only other required column. Many columns come in numbered
 * groups of two or three that share a shape. The code itself does not link these groups; they line
 * up only by suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA23 : ModelTable
    {

        public REA23() : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE are the four columns using SystemTypeId
            // 104 with MaxLength 1.
            Columns.Add(new ModelColumn("AUT_EX"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AUT_SAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // CANTFI and the three T_EXTRA_n columns share SystemTypeId 52 and MaxLength 2 with
            // COD_LEGAJO, but unlike COD_LEGAJO they may be null.
            Columns.Add(new ModelColumn("CANTFI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            // COD_HORARI, with MaxLength 8, is the widest 167-typed column here apart from FILLER
            // and is indexed after FECHA_RESU and T_HORARIO in IX_2.
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // DESDE_EX_n, HASTA_EX_n, INTERn and T_EXTRA_n each run from 1 to 3, so one row holds
            // up to three such sets. The DESDE and HASTA columns are 167 with MaxLength 4, while
            // the INTER columns have MaxLength 1.
            Columns.Add(new ModelColumn("DESDE_EX_1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("DESDE_EX_2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("DESDE_EX_3"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // DESVIO has the same 167, MaxLength 4 shape as the hour-like columns around it but
            // has no numbered partner.
            Columns.Add(new ModelColumn("DESVIO"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HASTA_EX_1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HASTA_EX_2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HASTA_EX_3"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE each come in two, suffixed 1 and 2, all
            // with SystemTypeId 167 and MaxLength 4.
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // ID_REA23 is the only SystemTypeId 56 column and the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_REA23"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("INTER1"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INTER2"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INTER3"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("T_EXTRA_1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("T_EXTRA_2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("T_EXTRA_3"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // T_HORARIO has the same 167, MaxLength 1 shape as in REA21 and sits between
            // FECHA_RESU and COD_HORARI in IX_2.
            Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId=104, MaxLength=1, IsNullable=true});

            // IX_0 and IX_1 repeat REA22's pair of unique indexes over COD_LEGAJO and FECHA_RESU,
            // one for each column order, so either column leads a unique index.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECHA_RESU", 
                } 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "FECHA_RESU", 
                    "COD_LEGAJO", 
                } 
            });
            // IX_2 is not unique. It leads with FECHA_RESU, followed by T_HORARIO and COD_HORARI,
            // the two columns REA21 indexes on their own in IX_5.
            Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "FECHA_RESU", 
                    "T_HORARIO", 
                    "COD_HORARI", 
                } 
            });
            // The primary key is the single column ID_REA23 and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA23") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA23", 
                } 
            });
        }
    }
}
