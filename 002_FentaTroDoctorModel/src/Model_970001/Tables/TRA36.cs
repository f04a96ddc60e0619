/*
 * Defines table TRA36 with ten columns and three indexes. It is keyed by ID_TRA36 and also by a
 * unique COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36")
        {
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA matches TRA27's COD_CTA in type and length, but here it is unique on its
            // own, so each COD_CTA value has at most one row.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ACRED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // PROX_CUPON uses the same SystemTypeId 62 and MaxLength 8 as TRA27's N_CUPON.
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"} });
            // Because IX_0 already makes COD_CTA unique, every (COD_TARJET, COD_CTA) pair in IX_1
            // is distinct too, even though IX_1 is not marked unique. IX_1 lists COD_TARJET first.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TARJET", "COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_TRA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA36"} });
        }
    }
}
