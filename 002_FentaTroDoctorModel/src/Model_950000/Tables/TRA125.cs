/*
 * Describes TRA125 with twelve columns, all nullable except ID_TRA125. Most of the data columns
 * come in HABITUAL and EXCEPCION pairs for IMPORTE, PORCENTAJE and TIPO, next to a DESDE_FECHA and
 * HASTA_FECHA pair. A unique index on COD_CTA allows at most one row per COD_CTA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() : base ("TRA125")
        {
            // COD_CTA is nullable here even though it is the only column of the unique IX_0 index.
            // In TRA118, TRA119 and TRA122, a column with the same name is non-nullable.
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId  = 61, MaxLength  = 8, IsNullable  = true});
            // FILLER has a length of 100 here, compared with 20 in every other table of this
            // group.
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 100, IsNullable  = true});
            this.Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId  = 61, MaxLength  = 8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // The TIPO_ columns are short: TIPO_FECHA has a length of 4 and each TIPO_TOPE column
            // a length of 1.
            this.Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId  = 167, MaxLength  = 4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            // The index is unique on COD_CTA, so there is at most one TRA125 row per COD_CTA
            // value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_CTA"}});
            this.Indexes.Add(new ModelIndex("PK_TRA125"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA125"}});
        }
    }
}
