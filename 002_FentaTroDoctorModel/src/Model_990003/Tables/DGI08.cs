namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DGI08 : ModelTable
    {
        public DGI08()
            : base("DGI08")
        {
            // COD_INCAP uses SystemTypeId 167, unlike the SystemTypeId 52 code columns of DGI06
            // and DGI07, though all three have MaxLength 2. Like them, it is required and unique
            // through IX_0.
            Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_INCAP" }
            });
            Indexes.Add(new ModelIndex("PK_DGI08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI08" }
            });
        }
    }
}
