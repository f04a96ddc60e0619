/*
 * Builds the model of the CTA_CLIENTE_ITC table: five columns keyed by ID_CTA_CLIENTE_ITC. CODE
 * and IDFOLDER are required and are indexed both alone and together, and there are no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC()
            : base("CTA_CLIENTE_ITC")
        {
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 and IX_1 are both unique over IDFOLDER and CODE, in opposite column order. Once
            // a row with IDFOLDER "A" and CODE "X" exists, either index rejects a second such row,
            // while "A" with "Y" is accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER", "CODE"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDFOLDER"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER"} });
            // CODEA is nullable and IX_3 on it is non-unique, so repeated and empty values are
            // allowed there.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODEA"} });
            this.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_CLIENTE_ITC"} });

        }
    }
}
