/*
 * Builds the model of the CTA_CLIENTE_RIF table: five columns keyed by ID_CTA_CLIENTE_RIF. CODE,
 * IDRELATION and IDFOLDER are indexed alone and in combination, and there are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_CLIENTE_RIF : ModelTable
    {
        public CTA_CLIENTE_RIF()
            : base("CTA_CLIENTE_RIF")
        {
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 on CODE and IDRELATION is not unique, but IX_3 adds IDFOLDER and is unique. So
            // CODE "X" with IDRELATION 5 may appear once for folder "A" and again for folder "B",
            // but not twice for "A". All three columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDRELATION"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDRELATION"} });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDRELATION", "IDFOLDER"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CLIENTE_RIF"} });

        }
    }
}
