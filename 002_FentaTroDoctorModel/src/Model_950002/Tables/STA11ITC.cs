/*
 * Describes table STA11ITC with five columns and five indexes, all added in the constructor to
 * ModelTable's inherited collections. CODE and IDFOLDER, both non-nullable, form the unique pair
 * that two of the indexes enforce.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC() : base("STA11ITC")
        {
            // CODE is non-nullable with MaxLength 15, while CODEA is nullable with MaxLength 20
            // and is indexed on its own, without uniqueness, by IX_3.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER here has the same name and MaxLength 20 as in STA11FLD, but this class
            // declares no link between the two tables.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 allows a CODE only once within each IDFOLDER. For example, ('F1','C1') and
            // ('F2','C1') are both accepted, but a second ('F1','C1') is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDFOLDER",
                          "CODE"
                    }
            });
            // IX_1 repeats IX_0's pair with CODE first, so it adds no new uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "CODE",
                          "IDFOLDER"
                    }
            });
            // IX_2 indexes IDFOLDER alone and is not unique, so many rows may share one IDFOLDER.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDFOLDER"
                    }
            });
            // IX_3 on CODEA is not unique, so several rows may share one CODEA value.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "CODEA"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA11ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA11ITC"
                    }
            });
        }
    }
}
