/*
 * Defines table REA07 for the model: the table name goes to the ModelTable base, then four columns
 * and three indexes are added to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA07
        : ModelTable
    {
        public REA07() : base("REA07")
        {
            // FECHA_FERI is non-nullable and is the only column of the unique IX_0 index below, so
            // at most one row per FECHA_FERI value is declared.
            Columns.Add(new ModelColumn("FECHA_FERI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_FERI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MOTIVO" } });
            // As in the other tables here, the primary key is the ID column with IndexType 1,
            // while every secondary index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_REA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA07" } });
        }
    }
}
