/*
 * Declares TN_TIPO_TAREA with an ID_TN_TIPO_TAREA primary key, a DESC_TN_TIPO_TAREA of length 100
 * and a nullable ID_TN_MODULO of the same type as TN_MODULO's key. The key matches the
 * ID_TN_TIPO_TAREA column that TN_TAREA carries, but neither side declares a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA()
           : base("TN_TIPO_TAREA")
        {
            Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_TN_MODULO is nullable, so a row here need not name a TN_MODULO row.
            Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"DESC_TN_TIPO_TAREA"}
            });
            Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_TN_TIPO_TAREA"}
            });
        }
    }
}
