
/*
 * Builds the TN_TIPO_TAREA table model: a description, an optional module id and a required type
 * id that is the primary key. It sits between TN_TAREA and TN_MODULO by column names alone, with
 * no foreign keys declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Matches TN_MODULO's key in name, type and length, yet is nullable and has no foreign
            // key or index here.
            Columns.Add(new ModelColumn("ID_TN_MODULO"){ SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // Descriptions can repeat; only ID_TN_TIPO_TAREA is unique.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_TN_TIPO_TAREA"} });
            Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TN_TIPO_TAREA"} });
        }
    }
}
