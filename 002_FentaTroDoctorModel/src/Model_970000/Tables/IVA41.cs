/*
 * Builds the metadata for table IVA41, adding four columns and three indexes in the constructor.
 * Each non-nullable COD_ACT_ST value is unique. Each row also has an optional three-character
 * COD_ACT_IV, which many rows may share through the non-unique IX_1.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA41 : ModelTable
    {
        public IVA41() : base("IVA41")
        {
            // COD_ACT_IV is a nullable column with SystemTypeId 167 and MaxLength 3. COD_ACT_ST
            // below is a non-nullable 52 with MaxLength 2, the same type and width COD_ACTIVI has
            // in IVA29 and IVA30.
            Columns.Add(new ModelColumn("COD_ACT_IV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACT_ST")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 makes COD_ACT_ST unique on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ACT_ST" }
            });
            // IX_1 allows repeated COD_ACT_IV values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ACT_IV" }
            });
            Indexes.Add(new ModelIndex("PK_IVA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA41" }
            });
        }
    }
}
