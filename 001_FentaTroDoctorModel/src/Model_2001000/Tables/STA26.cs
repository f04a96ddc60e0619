/*
 * Declares the STA26 table. The constructor sets CopiarEmpresaBorrar to false and adds forty-one
 * column definitions, a unique index on COD_PERFIL, a non-unique index on DESCRIPCIO and a primary
 * key on ID_STA26. Only COD_PERFIL and ID_STA26 are non-nullable. Most of the rest are
 * one-character columns that come in two kinds, one with SystemTypeId 104 and one with 167.
 * Nothing in the names shows which kind a column is.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA26
    /// </summary>
    public class STA26 : ModelTable
    {
        public STA26()
            : base("STA26")
        {
            // CopiarEmpresaBorrar is false, as in STA22, STA29, STA31 and STA32.
            CopiarEmpresaBorrar = false;
                    
            // Thirteen columns here, starting with A_CONTEO, share SystemTypeId 104 with MaxLength
            // 1. Fifteen others share SystemTypeId 167 with MaxLength 1. The groups are
            // interleaved: AGRE_ARTIC below uses 167 while the next column, AGREGA, uses 104. When
            // adding or changing one of these, check the type against the existing entry rather
            // than against its neighbour.
            Columns.Add(new ModelColumn("A_CONTEO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("A_DIFEREN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTUALIZA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AGRE_ARTIC is one of the fifteen one-character columns with SystemTypeId 167, next
            // to the SystemTypeId 104 column AGREGA.
            Columns.Add(new ModelColumn("AGRE_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGREGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AJUSTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ANULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PERFIL is non-nullable and is the key of the unique IX_0. It uses the same
            // SystemTypeId 167 and MaxLength 6 as COD_PERFIL in STA31.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COMP_AJUST and COMP_INV use MaxLength 3, the same as T_COMP in STA23, STA24, STA27
            // and STA28. The other COMP_ columns use MaxLength 1.
            Columns.Add(new ModelColumn("COMP_AJUST")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_INV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COMP_LEYE, COMP_MONED, COMP_OBSER and COMP_VALOR are one-character columns with
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_OBSER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // D_LEY1 through D_LEY5 are five identical nullable definitions with MaxLength 60,
            // differing only in the digit of the name.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // DEFECT_AJU and DEFECT_INV are one-character columns with SystemTypeId 167.
            Columns.Add(new ModelColumn("DEFECT_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEFECT_INV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO is nullable with MaxLength 30 and backs the non-unique IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DIFERENC is a SystemTypeId 104 column, while ELIM_ARTIC just below is SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("DIFERENC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ELIM_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_AJU, FECHA_ANU and FECHA_INV use SystemTypeId 167 with MaxLength 1. The
            // columns FECHA, FECHA_MOV and FECHA_VTO in other tables use SystemTypeId 61 with
            // MaxLength 8 instead.
            Columns.Add(new ModelColumn("FECHA_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GRILLA_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_STA26 is the second non-nullable column and the only column of PK_STA26.
            Columns.Add(new ModelColumn("ID_STA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIM_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IMPRIM_AJU and INV_CIEGO are one-character SystemTypeId 167 columns, placed between
            // the SystemTypeId 104 columns IMPORTA and LISTAR.
            Columns.Add(new ModelColumn("INV_CIEGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_LIS is the only column here with SystemTypeId 52.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVACIO has MaxLength 30 here, while the column of the same name in STA28 has 60.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROCESA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SCOMP_AJU and SCOMP_INV are SystemTypeId 104 columns, while COMP_AJUST and COMP_INV
            // above are SystemTypeId 167 with length 3.
            Columns.Add(new ModelColumn("SCOMP_AJU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SCOMP_INV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VALORI_POR is the last of the fifteen one-character SystemTypeId 167 columns.
            Columns.Add(new ModelColumn("VALORI_POR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });




            // IX_0 keeps COD_PERFIL unique across rows, while IX_1 lets DESCRIPCIO repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // PK_STA26 is the only index here with IsPrimaryKey and IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA26"
                }
            });

        }
    }
}
