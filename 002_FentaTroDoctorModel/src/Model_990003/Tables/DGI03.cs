namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DGI03 : ModelTable
    {
        public DGI03()
            : base("DGI03")
        {
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // POR_REDUC is the only column in this table with SystemTypeId 106. Like every column
            // except ID_DGI03 and NRO_LOCALI, it may be null.
            Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // This index is not unique, so many rows may carry the same COD_ZONA. Because the
            // column is nullable, several rows may also leave it empty.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_ZONA" }
            });
            // NRO_LOCALI is both required and unique, so each row has exactly one NRO_LOCALI value
            // and no value repeats across rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_LOCALI" }
            });
            Indexes.Add(new ModelIndex("PK_DGI03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DGI03" }
            });
        }
    }
}
