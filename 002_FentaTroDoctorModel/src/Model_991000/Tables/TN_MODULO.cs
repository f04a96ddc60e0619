
/*
 * Builds the model of the TN_MODULO table when constructed, adding a description column, a
 * required id column and two indexes to the collections inherited from ModelTable, so each new
 * instance carries the full definition.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TN_MODULO : ModelTable
    {
        public TN_MODULO() : base("TN_MODULO")
        {
            Columns.Add(new ModelColumn("DESC_TN_MODULO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Required key column; its SystemTypeId 36 and MaxLength 16 match every other ID_TN_
            // and ID_TAREA column in these task tables.
            Columns.Add(new ModelColumn("ID_TN_MODULO"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_TN_MODULO"} });
            // Only the id is unique; the IX_0 index on DESC_TN_MODULO allows duplicate
            // descriptions.
            Indexes.Add(new ModelIndex("PK_TN_MODULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TN_MODULO"} });
        }
    }
}
