/*
 * Builds the description of table STA26: forty-one columns and three indexes, with no foreign
 * keys. COD_PERFIL and ID_STA26 are the only non-nullable columns; COD_PERFIL is unique through
 * IX_0 and ID_STA26 forms the primary key. Twenty-eight columns have MaxLength 1, thirteen of them
 * with SystemTypeId 104 and fifteen with SystemTypeId 167, all nullable. A row therefore needs
 * only its two required columns set.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class STA26 : ModelTable
    {
        /// <summary>
        /// The base call receives "STA26" before any Add call runs. All the column definitions come
        /// first, then the three indexes.
        /// </summary>
        public STA26()
            : base("STA26")
        {
            // A_CONTEO belongs to the thirteen SystemTypeId 104 columns, all MaxLength 1 and
            // nullable. The others are A_DIFEREN, ACTUALIZA, AGREGA, AJUSTA, ANULA, DIFERENC,
            // IMPORTA, LISTAR, MONEDA, PROCESA, SCOMP_AJU and SCOMP_INV.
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
            // AGRE_ARTIC is one of the fifteen SystemTypeId 167 columns with MaxLength 1. Its
            // companions are ELIM_ARTIC, GRILLA_AUT, IMPRIM_AJU, INV_CIEGO, VALORI_POR, the four
            // COMP_ columns of length 1, DEFECT_AJU, DEFECT_INV and the three FECHA_ columns.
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
            // COD_PERFIL is the only required column besides ID_STA26, and through IX_0 each of
            // its values may appear in just one row.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COMP_AJUST and COMP_INV use SystemTypeId 167 with MaxLength 3, the same definition
            // T_COMP has in STA23 and STA24, but here both are nullable.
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
            // COMP_LEYE, COMP_MONED, COMP_OBSER and COMP_VALOR are all one-long SystemTypeId 167
            // columns, unlike COMP_AJUST and COMP_INV just above.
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
            // D_LEY1 through D_LEY5 are five identical definitions, SystemTypeId 167 with
            // MaxLength 60, the longest columns in STA26.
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
            // DESCRIPCIO and OBSERVACIO both allow 30, but only DESCRIPCIO is indexed, through the
            // non-unique IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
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
            // FECHA_AJU, FECHA_ANU and FECHA_INV are declared with SystemTypeId 167 and MaxLength
            // 1. They do not use the SystemTypeId 61 that FECHA_MOV in STA20 and FECHA_VTO in
            // STA24 carry.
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
            // FILLER keeps the SystemTypeId 167, MaxLength 20 definition it has in every table
            // from STA20 to STA26.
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
            // NRO_LIS is the only SystemTypeId 52 column in STA26, with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("VALORI_POR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 makes COD_PERFIL unique. Since COD_PERFIL is also non-nullable, each row
            // carries a distinct value there.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL" }
            });
            // IX_1 is not unique, so rows may share a DESCRIPCIO, and since DESCRIPCIO is
            // nullable, rows may also leave it unset.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" }
            });
            // PK_STA26 is the only index here with IndexType 1. It is unique over ID_STA26 alone.
            Indexes.Add(new ModelIndex("PK_STA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA26" }
            });
        }
    }
}
