namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Plazas
    public class SUA09 : ModelTable
    {
        /// <summary>
        /// Schema for units, which are scoped by health insurer. A unit code is unique only within
        /// one insurer.
        /// </summary>
        public SUA09()
            : base("SUA09")
        {
            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de obra social
            // Nullable here, but part of the unique key. SQL Server allows only one null unit for
            // each insurer.
            this.Columns.Add(new ModelColumn("COD_PLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); // Codigo de plaza
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Nombre de plaza
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Importe asignado a la plaza
            // This pair is the key that SUA01's IX_8 leads with.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBR", "COD_PLA" } }); // Codigo de obra social + Codigo de plaza
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } }); // Nombre de plaza
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_SUA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA09" } }); // Id del registro
        }
    }
}
