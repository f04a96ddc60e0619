/*
 * Describes the CTA_CLIENTE_ITC table: five columns, no foreign keys, and indexes built mainly
 * over the two required columns IDFOLDER and CODE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			// IX_0 and IX_1 cover the same two columns in opposite order, so they enforce one
			// rule: a CODE may repeat across folders but not within one. For example, (F1, A) and
			// (F2, A) are accepted, but a second (F1, A) is rejected. The order only changes which
			// column leads a lookup.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER", "CODE"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"}});
			// CODEA is nullable and indexed without uniqueness, so many rows may share a value or
			// have none.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODEA"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLIENTE_ITC"}});
        }
    }
}
