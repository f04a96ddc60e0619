/*
 * Describes the shape of table TRA32 as data: five columns and three indexes are added to the
 * lists inherited from ModelTable when an instance is built.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Presentador de tablas bancarias
    /// </summary>
    public class TRA32 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name and the PK_TRA32 index
        /// name.
        /// </summary>
        public TRA32()
            : base("TRA32")
        {
            this.Columns.Add(new ModelColumn("BANCO_TESORERIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_BANCO is the one required business column, and IX_0 keeps it unique.
            this.Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // FILLER appears in every table class here as an optional column of length 20 that no
            // index uses.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NOM_BANCO" } });
            // The primary key alone uses IndexType 1, and the other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_TRA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA32" } });
        }
    }
}
