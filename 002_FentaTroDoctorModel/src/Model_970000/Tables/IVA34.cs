/*
 * Builds the metadata for table IVA34, adding four columns and three indexes in the constructor.
 * Through the unique IX_0, each non-nullable PROV_VTA value may occur only once. PROV_IVA is
 * optional and indexed without uniqueness, so many rows may share one PROV_IVA. IVA38 has the same
 * shape, with PROV_CPRA in place of PROV_VTA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA34 : ModelTable
    {
        public IVA34() : base("IVA34")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PROV_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // PROV_VTA is the only non-nullable column here besides the key ID_IVA34. Both PROV_
            // columns have MaxLength 2.
            Columns.Add(new ModelColumn("PROV_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PROV_VTA" }
            });
            // IX_1 allows repeated PROV_IVA values, and the column itself is declared nullable
            // above.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PROV_IVA" }
            });
            Indexes.Add(new ModelIndex("PK_IVA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA34" }
            });
        }
    }
}
