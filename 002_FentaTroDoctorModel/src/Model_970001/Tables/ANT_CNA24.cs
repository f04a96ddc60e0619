/*
 * Defines ANT_CNA24, whose COD_MODELO has the same type id 167, length 8 and non-null setting as
 * COD_MODELO in ANT_CNA23. IX_0 lets each COD_MODELO hold each RENGLON value at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA24 : ModelTable
    {
        public ANT_CNA24()
            : base("ANT_CNA24")
        {
            // COD_CTA here keeps type id 62 while COD_MODELO uses 167, so the two code columns are
            // of different types.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA24") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // RENGLON is nullable even though it is part of the unique IX_0 key.
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 is the only index besides the primary key, so COD_CTA is not indexed here.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MODELO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA24") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA24"}});
        }
    }
}
