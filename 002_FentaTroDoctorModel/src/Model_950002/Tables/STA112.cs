/*
 * Describes table STA112 with four columns and three indexes, all added in the constructor to
 * ModelTable's inherited Columns and Indexes. Both unique non-key indexes cover COD_PERFIL
 * together with COD_MODELO.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() : base("STA112")
        {
            // COD_MODELO is nullable while COD_PERFIL is not, although both have MaxLength 6 and
            // appear in the unique indexes IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 allows a COD_PERFIL to be paired with several COD_MODELO values, but each pair
            // only once. For example, ('P1','M1') and ('P1','M2') are accepted, while a repeat of
            // ('P1','M1') is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "COD_PERFIL",
                          "COD_MODELO"
                    }
            });
            // IX_1 covers the same two columns as IX_0 with COD_MODELO first, so the uniqueness
            // rule is the same.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "COD_MODELO",
                          "COD_PERFIL"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA112"
                    }
            });
        }
    }
}
