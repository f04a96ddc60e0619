namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Schema for table STA97. It matches STA96 without the article column, so tax legends here are
    /// keyed only by tax, rate and class.
    /// </summary>
    public class STA97 : ModelTable
    {
        public STA97()
            : base("STA97")
        {
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // Clave del impuesto
            // 52 is smallint, the same type and width as the matching column in STA96. Keep the
            // two in step.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Codigo de alicuota
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Codigo de impuesto
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_STA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // Leyenda
            // The unique key allows null parts. SQL Server then permits only one row per
            // combination that includes nulls.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } }); // Codigo De Impuesto + Codigo De Alicuota + Clave Del Impuesto
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_STA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA97" } }); // Id Del Registro
        }
    }
}
