/*
 * Declares the metadata for CTA_ARTICULO_RIF as ModelColumn and ModelIndex entries on the
 * inherited Columns and Indexes lists. It declares no foreign keys, so IDRELATION and IDFOLDER are
 * only indexed values here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF()
            : base("CTA_ARTICULO_RIF")
        {
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            // IX_3 is the only unique rule besides the key, so the whole triple must differ. Rows
            // with CODE "A" and IDRELATION 1 may exist under IDFOLDER "X" and under "Y", but not
            // twice under "X". IX_0 and IX_2 index parts of the same triple without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ARTICULO_RIF" } });
        }
    }
}
