
/*
 * Builds the TN_TAREA table model: a required task id as primary key, a nullable type id, a name
 * with its own non-unique index, and four unbounded TABLAS_ columns. Column ids match the ID_TAREA
 * used by the three TN_ order tables and the key of TN_TIPO_TAREA, though no foreign keys are
 * declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // Same name and shape as TN_TIPO_TAREA's primary key; no foreign key is declared here,
            // so the model itself does not tie the two tables.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TAREA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // TABLAS_B, TABLAS_E, TABLAS_P and TABLAS_R share one definition: nullable,
            // SystemTypeId 167, MaxLength -1.
            Columns.Add(new ModelColumn("TABLAS_B"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_E"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_P"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_R"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Task names are indexed but may repeat, since IsUnique is false.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_TAREA"} });
            Indexes.Add(new ModelIndex("PK_TN_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"} });
        }
    }
}
