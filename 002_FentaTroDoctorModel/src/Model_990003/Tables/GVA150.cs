/*
 * Describes the four-column table GVA150 for the ModelTable base. Its constructor names the table,
 * adds the columns, and then adds three indexes whose column lists must match those column names
 * exactly.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA150 : ModelTable
    {
        public GVA150()
            : base("GVA150")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // CLA_IMP_CL may be null yet carries the unique IX_0. DESCRIPCIO's IX_1 allows
            // repeated values, and ID_GVA150 alone forms the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA150") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA150" } });
        }
    }
}
