/*
 * Builds the metadata for table IVA38, adding four columns and three indexes in the constructor.
 * It matches IVA34, with PROV_CPRA in place of PROV_VTA. Each PROV_CPRA value is unique, while
 * several rows may share a PROV_IVA value.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA38 : ModelTable
    {
        public IVA38() : base("IVA38")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PROV_CPRA is non-nullable with MaxLength 2 and is the only column of the unique
            // IX_0.
            Columns.Add(new ModelColumn("PROV_CPRA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // PROV_IVA is nullable, and its index IX_1 does not enforce uniqueness.
            Columns.Add(new ModelColumn("PROV_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PROV_CPRA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "PROV_IVA" }
            });
            // ID_IVA38 alone forms the primary key, the same pattern as in IVA34.
            Indexes.Add(new ModelIndex("PK_IVA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA38" }
            });
        }
    }
}
