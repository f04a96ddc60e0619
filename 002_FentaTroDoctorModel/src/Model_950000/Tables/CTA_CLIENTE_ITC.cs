/*
 * Describes the CTA_CLIENTE_ITC table as fixed data set in the constructor: five columns, four
 * secondary indexes and the primary key, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // IDFOLDER here has the same type id and length as CTA_CLIENTE_FLD.IDFOLDER, yet no
            // foreign key links them.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false, });

            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so each
            // enforces the same rule. A folder may hold codes A and B, but code A only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER","CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE","IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            // CODEA is nullable and indexed without uniqueness, unlike CODE, which is required and
            // unique per folder.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CLIENTE_ITC" } });


        }
}
}
