/*
 * Describes table TRA73 with four columns and three indexes set in the constructor; TRA74 uses the
 * same layout with COND_VTA in place of COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });


            // Each COD_CTA has at most one row and so at most one NRO_PAGO, whereas NRO_PAGO is
            // nullable and non-unique, so several COD_CTA values may share one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PAGO" } });
            Indexes.Add(new ModelIndex("PK_TRA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA73" } });

        }
    }
}
