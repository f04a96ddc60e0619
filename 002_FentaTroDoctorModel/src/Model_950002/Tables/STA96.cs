namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Schema for table STA96. Columns and indexes are added in alphabetical order by name, not in
    /// the table's physical column order. Type ids follow SQL Server's sys.types values.
    /// </summary>
    public class STA96 : ModelTable
    {
        public STA96()
            : base("STA96")
        {
            // 167 is varchar, and MaxLength is in bytes, so this key holds at most 6 single-byte
            // characters.
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // Clave del impuesto
            // 52 is smallint, a 2-byte integer. It is numeric here even though the other key parts
            // are text.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Codigo de alicuota
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // Codigo de articulo
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Codigo de impuesto
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            // 56 is int (4 bytes). This is the only non-nullable column, because it backs the
            // primary key.
            this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // Leyenda
            // All four key columns allow null, so SQL Server treats null as a value in this unique
            // index. Two rows that differ only by null in the same position count as duplicates.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" } }); // Codigo De Impuesto + Codigo De Alicuota + Codigo De Articulo + Clave Del Impuesto +
            // This index holds the same four columns as IX_0 in a different order, so its
            // uniqueness adds no constraint. It exists for lookups that start by article.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } }); // Codigo De Articulo + Codigo De Impuesto + Codigo De Alicuota + Clave Del Impu
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" } }); // Codigo De Articulo + Codigo De Impuesto + Clave Del Impuesto + Codigo De Alicu
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA96" } }); // Id Del Registro
        }
    }
}
