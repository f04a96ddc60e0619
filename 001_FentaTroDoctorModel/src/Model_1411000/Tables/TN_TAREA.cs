/*
 * Declares TN_TAREA, whose ID_TAREA key column is repeated with the same SystemTypeId and
 * MaxLength by the six other TN_ tables carrying ID_TAREA here. Each row has an optional name, an
 * optional ID_TN_TIPO_TAREA and four TABLAS_ text columns with MaxLength -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });
            // Same SystemTypeId and MaxLength as the key of TN_TIPO_TAREA; it is nullable, so a
            // task may have no type.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){ IsNullable = true, SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("NOMBRE_TAREA"){ IsNullable = true, SystemTypeId = 167, MaxLength = 100 });
            Columns.Add(new ModelColumn("TABLAS_B"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });
            Columns.Add(new ModelColumn("TABLAS_E"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });
            Columns.Add(new ModelColumn("TABLAS_P"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });
            Columns.Add(new ModelColumn("TABLAS_R"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });

            // NOMBRE_TAREA is indexed without uniqueness, so two tasks may share a name.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE_TAREA"}});
            Indexes.Add(new ModelIndex("PK_TN_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
        }
    }
}
