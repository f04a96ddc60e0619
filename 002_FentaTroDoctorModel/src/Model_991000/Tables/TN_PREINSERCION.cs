
/*
 * Builds the TN_PREINSERCION table model, which repeats the three-column layout of TN_POSTINSERT
 * and TN_PREEXPORTACION with only the table and self-named column changed.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            // ID_TAREA has the same name and shape as TN_TAREA's key, but this model declares no
            // foreign key to it.
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_PREINSERCION"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The order column may repeat or be null, since the index is neither unique nor on a
            // required column.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"} });
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"} });
        }
    }
}
