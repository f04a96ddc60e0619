/*
 * Defines the BCA01 table schema by adding ten columns and four indexes to the collections
 * inherited from ModelTable, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
            // BORRABLE, COD_REPORT, TEXTO and ID_BCA01 are the non-nullable columns; BORRABLE and
            // TEXTO both have MaxLength 1.
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_REPORT" } });
            // IX_1 is the only index in these tables flagged ExcludedIndex, yet it is added to
            // Indexes like the others. COD_REPORT alone is already unique through IX_0, so any
            // rows that satisfy IX_0 also satisfy this three-column uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "BORRABLE", "TEXTO", "COD_REPORT" } });
            // IX_2 is nonunique and starts with TEXTO, so several reports may share the same TEXTO
            // and COD_INT_RE pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TEXTO", "COD_INT_RE" } });
            Indexes.Add(new ModelIndex("PK_BCA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA01" } });
        }
    }
}
