/*
 * Declares CTA_CLIENTE_ITC with five columns and five indexes, and no foreign keys. CODE and
 * IDFOLDER are both non-nullable. IDFOLDER has the same MaxLength of 20 as IDFOLDER in
 * CTA_CLIENTE_FLD, though no key links the two tables.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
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

            // IX_0 and IX_1 both make the pair CODE and IDFOLDER unique, in opposite column order.
            // The same CODE may repeat under different IDFOLDER values but not twice under one,
            // and IX_2 repeats the leading column of IX_0 on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_CLIENTE_ITC" } });
        }
    }
}
