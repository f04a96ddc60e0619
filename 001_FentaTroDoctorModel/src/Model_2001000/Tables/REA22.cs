/*
 * Defines table REA22: the base receives the name, CopiarEmpresaBorrar is set, and then 26 column
 * definitions and three index definitions are added in written order. Only COD_LEGAJO, FECHA_RESU
 * and ID_REA22 are declared not nullable. The first two form each row's identity through two
 * unique indexes that list them in opposite order. Most remaining columns share type id 167 and
 * MaxLength 4 and are all optional, so a row can be stored with only its legajo and date filled.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            CopiarEmpresaBorrar = true;


            // AUSENTE, PRE_SIN_PE and PROCESADO are the only columns here with type id 104, each
            // with MaxLength 1. REVISADO has the same length but type id 167, so it is not
            // declared with the same type as those three.
            Columns.Add(new("AUSENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });


            // COD_CON_AU has type id 167 and MaxLength 6, matching the column of the same name in
            // REA23.
            Columns.Add(new("COD_CON_AU")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });


            // Besides ID_REA22, COD_LEGAJO and FECHA_RESU are the only required columns, and
            // together they make up both unique indexes below.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });


            // DESCUENTO1, DESCUENTO2, ESPERADA_N and the _D and _N columns that follow all use
            // type id 167 with MaxLength 4, as do the R_ACUM_ and REALES_ columns with suffixes
            // EX1, EX2 and NOR.
            Columns.Add(new("DESCUENTO1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("DESCUENTO2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("ESPERADA_N")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("EXTRAS_1_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("EXTRAS_1_N")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("EXTRAS_2_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("EXTRAS_2_N")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // FECHA_RESU is required. With COD_LEGAJO it makes each row unique, so a second row
            // for the same legajo and FECHA_RESU conflicts with both IX_0 and IX_1.
            Columns.Add(new("FECHA_RESU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });


            Columns.Add(new("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });


            Columns.Add(new("HS_JUST_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("HS_JUST_N")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("ID_REA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            Columns.Add(new("NORMALES_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("NORMALES_N")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // PRE_SIN_PE and PROCESADO are nullable like AUSENTE, so each can be left unset on a
            // row.
            Columns.Add(new("PRE_SIN_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("PROCESADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("R_ACUM_EX1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("R_ACUM_EX2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("R_ACUM_NOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("REALES_EX1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("REALES_EX2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("REALES_NOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            Columns.Add(new("REVISADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so they
            // accept exactly the same rows. Legajo 7 may have rows on D1 and D2 under either
            // index; the order only decides which column leads the key: FECHA_RESU here,
            // COD_LEGAJO in IX_1.
            Indexes.Add(new("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FECHA_RESU", "COD_LEGAJO"}
            });


            Indexes.Add(new("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_LEGAJO", "FECHA_RESU"}
            });


            // PK_REA22 keys on ID_REA22 alone and is the only index with IndexType 1.
            Indexes.Add(new("PK_REA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA22"}
            });
        }
    }
}
