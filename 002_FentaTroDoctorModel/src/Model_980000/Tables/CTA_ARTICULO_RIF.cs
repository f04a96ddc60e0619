/*
 * Describes the CTA_ARTICULO_RIF table as data. Its rows combine CODE, IDRELATION and IDFOLDER,
 * with no foreign keys. Every column except the ID_CTA_ARTICULO_RIF key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF()
            : base("CTA_ARTICULO_RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 covers the first two columns of the unique IX_3 in the same order. IX_1 and
            // IX_2 index IDFOLDER and IDRELATION alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"CODE", "IDRELATION"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"IDRELATION"} });
            // Apart from the primary key, IX_3 is the only uniqueness rule, and all three of its
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"CODE", "IDRELATION", "IDFOLDER"} });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns= new List<string>(){"ID_CTA_ARTICULO_RIF"} });

        }
    }
}
