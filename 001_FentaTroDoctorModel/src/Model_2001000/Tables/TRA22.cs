/*
 * Describes the TRA22 table: the constructor adds sixteen columns and six indexes to the base
 * ModelTable. It is the only table in this set that sets CopiarEmpresaBorrar to false and the only
 * one with a ROW_VERSION column. Four columns are required. Two of them, COD_COMP and COD_TRA22,
 * each have a unique index besides the ID_TRA22 key, so a row can be found by any of the three.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA22 : ModelTable
    {
        public TRA22() :
            base("TRA22")
        {
            // False here, while every other table in this set sets it to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ASOCIA_UNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Required and at most 3 long, the same SystemTypeId and MaxLength as COD_COMP in
            // TRA24. There, COD_COMP is not unique on its own.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_CONTAB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // Required and unique through IX_4, so COD_TRA22 is a second alternate key next to
            // COD_COMP.
            Columns.Add(new ModelColumn("COD_TRA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // CODCTA_IMP uses the same SystemTypeId and MaxLength as COD_CONTAB. Only CODCTA_IMP
            // is indexed, through IX_2.
            Columns.Add(new ModelColumn("CODCTA_IMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MON_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // PROXIMO is SystemTypeId 167 with MaxLength 14, the same pair as N_COMP in TRA24.
            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            // Required, with SystemTypeId 189. No index in this table includes it.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_ASOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // Unique on COD_COMP. While a row with COD_COMP "ABC" exists, another "ABC" row is
            // rejected, so TRA22 holds one row per COD_COMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COMP",
                },
            });
            // IX_1 through IX_3 are single-column and non-unique, so several rows may share the
            // same TIPO, CODCTA_IMP or DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO",
                },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODCTA_IMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO",
                },
            });
            // Unique on the required COD_TRA22, so two rows can share neither COD_COMP nor
            // COD_TRA22.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TRA22",
                },
            });
            // The primary key on the surrogate ID_TRA22, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA22",
                },
            });
        }
    }
}
