/*
 * Defines table REA21 with the same columns as REA19 and the same IX_0 to IX_4, plus the columns
 * COD_HORARI and T_HORARIO and an extra index IX_5 over them. The constructor passes the name to
 * the base, sets CopiarEmpresaBorrar and then appends column and index definitions to the
 * inherited collections in written order. Index column lists name columns only by string, so
 * renaming a column requires editing every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            CopiarEmpresaBorrar = true;


            Columns.Add(new("AFECTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });


            Columns.Add(new("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });


            // COD_HORARI is listed second in IX_5, after T_HORARIO. It has the same type id 167
            // and length 8 as the COD_HORARI column of REA23.
            Columns.Add(new("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });


            // COD_LEGAJO is declared nullable here, as in REA19, unlike in REA20 and REA22.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            Columns.Add(new("FECH_D_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FECH_H_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FECHA_INGR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });


            Columns.Add(new("HORA_INGRE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // ID_REA21 is the only column declared not nullable, and it is the sole key of
            // PK_REA21.
            Columns.Add(new("ID_REA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // T_HORARIO has MaxLength 1 like AFECTA, and it leads IX_5.
            Columns.Add(new("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 through IX_3 all start with AFECTA and end with FECH_D_ESP. The middle column
            // is COD_LEGAJO, COD_DEP, COD_CENTRO or none, and none of these indexes is unique.
            Indexes.Add(new("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "COD_DEP", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "COD_CENTRO", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FECH_D_ESP"}
            });


            // IX_5 orders T_HORARIO before COD_HORARI and is not unique, so many rows may share
            // one pair. REA23 indexes the same pair after FECHA_RESU in its IX_2.
            Indexes.Add(new("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_HORARIO", "COD_HORARI"}
            });


            // PK_REA21 is the only index with IsPrimaryKey true and IndexType 1; every IX_n here
            // uses IndexType 2.
            Indexes.Add(new("PK_REA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA21"}
            });
        }
    }
}
