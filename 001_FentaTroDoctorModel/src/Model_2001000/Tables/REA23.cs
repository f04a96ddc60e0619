/*
 * Defines table REA23 by naming it through the base constructor, setting CopiarEmpresaBorrar and
 * adding its column and index definitions in written order. As in REA22, COD_LEGAJO and FECHA_RESU
 * are required and made unique as a pair by two indexes listing them in opposite order. IX_2 adds
 * a non-unique key over FECHA_RESU, T_HORARIO and COD_HORARI. Many columns come in numbered sets,
 * and each member is declared on its own with no shared helper, so changing a set means editing
 * every member: DESDE_EX_n, HASTA_EX_n, INTERn and T_EXTRA_n run from 1 to 3, and HORA_ENTR,
 * HORA_SALE, TOL_ENTRA and TOL_SALE run from 1 to 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            CopiarEmpresaBorrar = true;


            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE are the only columns here with type id
            // 104, each with MaxLength 1.
            Columns.Add(new("AUT_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("AUT_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });


            // CANTFI shares type id 52 and MaxLength 2 with COD_LEGAJO and the three T_EXTRA_n
            // columns, not with the 167-typed columns around it.
            Columns.Add(new("CANTFI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            // COD_CON_AU repeats the type id 167 and MaxLength 6 of the same column in REA22.
            Columns.Add(new("COD_CON_AU")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });


            // COD_HORARI is the last key column of IX_2 and has the same type and length as in
            // REA21.
            Columns.Add(new("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });


            // COD_LEGAJO, FECHA_RESU and ID_REA23 are the only three columns declared not
            // nullable; every other column may be left empty.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            // DESDE_EX_1 to DESDE_EX_3 share their number with HASTA_EX_n, INTERn and T_EXTRA_n.
            // All six DESDE and HASTA columns use type id 167 with MaxLength 4.
            Columns.Add(new("DESDE_EX_1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("DESDE_EX_2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("DESDE_EX_3")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // DESVIO has the same type id and length as the DESDE and HASTA columns but belongs to
            // no numbered set.
            Columns.Add(new("DESVIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // FECHA_RESU is required, and it is the only column present in all three secondary
            // indexes.
            Columns.Add(new("FECHA_RESU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });


            Columns.Add(new("FICHA_INT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });


            // HASTA_EX_1 to HASTA_EX_3 mirror DESDE_EX_1 to DESDE_EX_3 in type, length and
            // nullability.
            Columns.Add(new("HASTA_EX_1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HASTA_EX_2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HASTA_EX_3")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // HORA_ENTR1, HORA_ENTR2, HORA_SALE1 and HORA_SALE2 share the suffixes 1 and 2 with
            // TOL_ENTRA and TOL_SALE. All eight use type id 167 with MaxLength 4.
            Columns.Add(new("HORA_ENTR1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HORA_ENTR2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HORA_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HORA_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("ID_REA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // INTER1 to INTER3 have MaxLength 1 with type id 167, unlike the 104-typed columns of
            // the same length.
            Columns.Add(new("INTER1")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("INTER2")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("INTER3")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            // T_EXTRA_1 to T_EXTRA_3 use type id 52 like COD_LEGAJO. Their type therefore differs
            // from that of the DESDE_EX_n and HASTA_EX_n columns with the same number.
            Columns.Add(new("T_EXTRA_1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            Columns.Add(new("T_EXTRA_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            Columns.Add(new("T_EXTRA_3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            // T_HORARIO is keyed after FECHA_RESU and before COD_HORARI in IX_2.
            Columns.Add(new("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("TOL_ENTRA1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("TOL_ENTRA2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("TOL_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("TOL_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("TRABAJA_FE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and IX_1 are unique over the same pair in opposite order, so each legajo has at
            // most one row per FECHA_RESU. For example, legajo 12 may have rows for D1 and D2, but
            // not two for D1.
            Indexes.Add(new("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECHA_RESU"}
            });


            Indexes.Add(new("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FECHA_RESU", "COD_LEGAJO"}
            });


            // IX_2 is not unique and leads with FECHA_RESU, so many legajos may have rows on one
            // date with the same T_HORARIO and COD_HORARI.
            Indexes.Add(new("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FECHA_RESU", "T_HORARIO", "COD_HORARI"}
            });


            // PK_REA23 keys on ID_REA23 alone and is the only index with IndexType 1.
            Indexes.Add(new("PK_REA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA23"}
            });
        }
    }
}
