/*
 * Defines ANT_CNA15, where the unique IX_0 allows at most one row for each N_PERIODO and COD_CTA
 * pair, each row holding two type-106 values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA15 : ModelTable
    {
        public ANT_CNA15()
            : base("ANT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PERIODO is non-nullable while COD_CTA is nullable, even though both make up the
            // unique IX_0 key.
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_A_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The key lists N_PERIODO before COD_CTA, and ANT_CNA16 and ANT_CNA18 use the same key
            // in the same order.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA15") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA15"}});
        }
    }
}
