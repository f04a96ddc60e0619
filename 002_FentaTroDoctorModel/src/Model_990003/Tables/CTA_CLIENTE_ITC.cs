/*
 * Describes the CTA_CLIENTE_ITC table: five columns, a primary key on ID_CTA_CLIENTE_ITC and four
 * secondary indexes, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId=167, MaxLength=15, IsNullable=false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId=167, MaxLength=20, IsNullable=false });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Each
            // enforces one row per IDFOLDER and CODE pair; for example, folder "A" may hold code
            // "X" only once. Each also gives a different leading column for lookups.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "CODE", "IDFOLDER" } });
            // IX_2 and IX_3 are non-unique. CODEA is nullable, so many rows may share or omit it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique=true, IsPrimaryKey=true, IndexType=1,Columns= new List<string> { "ID_CTA_CLIENTE_ITC" } });
        }
    }
}
