/*
 * Describes CTA_ARTICULO_ITC as literal column and index entries filled in by the constructor,
 * with no foreign keys. CODE and IDFOLDER are required, and together they form a unique
 * combination.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC(): base("CTA_ARTICULO_ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            
            // IX_0 and IX_1 are both unique over the same pair, CODE and IDFOLDER, in opposite
            // column order. Either one alone already forbids storing the same folder and code
            // twice, for example folder A with code 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDFOLDER" } });
            // IX_2 repeats the leading column of IX_0 as a non-unique single-column index, and
            // IX_3 does the same for the nullable CODEA.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_ITC" } });
            
        }
    }
}
