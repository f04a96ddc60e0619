/*
 * Describes table TRA73 as model metadata. The constructor registers four columns and three
 * indexes. The layout matches TRA74, with COD_CTA in the role that COND_VTA plays there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA73") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PAGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 makes COD_CTA unique, so each COD_CTA maps to at most one NRO_PAGO. Rows
            // (COD_CTA 7, NRO_PAGO 1) and (7, 2) cannot both exist, while the non-unique IX_1 lets
            // many COD_CTA values share one NRO_PAGO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CTA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_PAGO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA73")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA73"}
            });
        }
    }
}
