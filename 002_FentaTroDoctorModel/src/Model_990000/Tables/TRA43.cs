/*
 * Describes table TRA43, which links a required COD_REPART to a required COD_ZONA, both of length
 * 2, with one row per pair.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Asociación entre Repartidores y Zonas
    /// </summary>
    public class TRA43 : ModelTable
    {
        public TRA43()
            : base("TRA43")
        {
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both unique indexes cover the same pair in opposite orders, so a repeated pair
            // breaks both, and each one lets a search start from its leading column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_REPART", "COD_ZONA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ZONA", "COD_REPART" } });
            this.Indexes.Add(new ModelIndex("PK_TRA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA43" } });
        }
    }
}
