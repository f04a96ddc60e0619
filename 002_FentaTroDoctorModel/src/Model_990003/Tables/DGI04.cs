namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04()
            : base("DGI04")
        {
            // COD_ANSES is nullable here with MaxLength 3, one more than the COD_ANSES columns in
            // DGI05, DOC_NACIONAL and DOC_PROVINCIAL. It has no index, so values may repeat.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NACIONALID") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NACIONALID" }
            });
            Indexes.Add(new ModelIndex("PK_DGI04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI04" }
            });
        }
    }
}
