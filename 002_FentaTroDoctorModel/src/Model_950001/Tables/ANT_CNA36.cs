/*
 * Declares table ANT_CNA36, the widest table in this group, with twenty-five columns and five
 * indexes built in the constructor through the ModelTable base. Only COD_CTA, COD_JER and
 * ID_ANT_CNA36 are required; every other column is nullable. COD_CTA and COD_JER each have their
 * own unique index, so both work as alternative single-column keys beside the surrogate primary
 * key, while DESCRIPCIO and COD_AGRUPA have non-unique indexes. The remaining columns are flags of
 * type id 104, short type-167 codes, LEYENDA text pairs and SALDO values with the type id 106
 * shape used for amounts in ANT_CNA29 and ANT_CNA30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA36 : ModelTable
    {
        public ANT_CNA36() : base("ANT_CNA36")
        {
            //Columns

            Columns.Add(new ModelColumn("ASIG_COSTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ASIG_COSTO and ASIG_REGLA both use type id 104 with MaxLength 1 and may be null, the
            // same shape as IMPUTABLE further down.
            Columns.Add(new ModelColumn("ASIG_REGLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAS_CONV, COSTO_HAB, RESULTADO and S_HABITUAL are single-character type-167
            // columns; the model gives them no index and no further limit on their values.
            Columns.Add(new ModelColumn("CLAS_CONV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_AGRUPA is nullable with MaxLength 2 and is the only column of the non-unique
            // IX_3, so many rows may share one COD_AGRUPA.
            Columns.Add(new ModelColumn("COD_AGRUPA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CTA is required and unique through IX_0, and it has the same type id 62 and
            // MaxLength 8 as COD_CTA in ANT_CNA31.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // COD_JER has the same shape as COD_CTA and is required and unique on its own through
            // IX_2.
            Columns.Add(new ModelColumn("COD_JER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // CONT_MOV and T_INDICE use type id 52 with MaxLength 2, the shape of RENGLON in
            // ANT_CNA28 to ANT_CNA30, and both may be null.
            Columns.Add(new ModelColumn("CONT_MOV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO is indexed by the non-unique IX_1, so descriptions may repeat.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA36")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPUTABLE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The four LEYENDA columns come in pairs ending in D and H, each nullable text with
            // MaxLength 30, matching the D and H pairs of the SALDO columns.
            Columns.Add(new ModelColumn("LEYENDA1D")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA1H")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2D")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2H")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // REGLA_HAB has MaxLength 2, the same as COD_REGLA in ANT_CNA39 and ANT_CNA40, though
            // no foreign key links them.
            Columns.Add(new ModelColumn("REGLA_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The four SALDO columns all use type id 106 with MaxLength 13, the shape of IMPORTE
            // and PORC_COSTO in other tables, and all may be null.
            Columns.Add(new ModelColumn("SALDO_H_D")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_H_H")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_U_D")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_U_H")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_INDICE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPO_COTIZ is a nullable type-167 code of MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // IX_2 is unique on COD_JER alone: two rows with COD_CTA 1 and COD_CTA 2 cannot both
            // carry COD_JER 10, even though each passes IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_JER"
                }
            });
            // IX_3 is not unique, so it speeds grouping by COD_AGRUPA without limiting how many
            // rows share a value.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_AGRUPA"
                }
            });
            // The primary key on ID_ANT_CNA36 uses IndexType 1; all four other indexes use 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA36"
                }
            });
        }
    }
}
