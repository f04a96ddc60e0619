
/*
 * Builds the TN_POSTINSERT table model in its constructor: a required task id, an optional order
 * number and a column that shares the table's own name, plus an order index and a primary key on
 * the task id.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT() : base("TN_POSTINSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MaxLength -1 differs from every bounded length elsewhere in this table; the column
            // name repeats the table name.
            Columns.Add(new ModelColumn("TN_POSTINSERT"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // ORDEN is nullable and this index is not unique, so rows may share an order value or
            // have none.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"} });
            // The key is ID_TAREA alone, so the table holds at most one row per task id.
            Indexes.Add(new ModelIndex("PK_TN_POSTINSERT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"} });
        }
    }
}
