namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DGIACT : ModelTable
    {
        public DGIACT()
            : base("DGIACT")
        {
            // CODIGO is nullable here and its IX_0 index is not unique, so unlike CODIGO in DGI02
            // it may repeat or be missing. A lookup by CODIGO can therefore match several rows or
            // none.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CODIGO" }
            });
            Indexes.Add(new ModelIndex("PK_DGIACT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGIACT" }
            });
        }
    }
}
