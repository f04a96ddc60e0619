
/*
 * Builds the TN_PREEXPORTACION table model with the same layout as TN_POSTINSERT and
 * TN_PREINSERCION: a required task id, a nullable order, a nullable column named after the table,
 * a non-unique order index and a primary key on the task id.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TN_PREEXPORTACION : ModelTable
    {
        public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Same definition as the other tables' self-named columns: nullable, SystemTypeId 167,
            // MaxLength -1.
            Columns.Add(new ModelColumn("TN_PREEXPORTACION"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Non-unique, so two rows can carry the same ORDEN value.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"} });
            // One row per ID_TAREA; a second row for the same task would break this key.
            Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"} });
        }
    }
}
