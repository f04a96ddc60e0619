/*
 * Declares table TN_TIPO_TAREA with a description, a module id and the non-nullable key
 * ID_TN_TIPO_TAREA. It also declares a nonunique index on the description and a one-column primary
 * key. The columns are added in name order, so the key is not the first column listed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            Columns.Add(
                new ModelColumn("DESC_TN_TIPO_TAREA")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                }
            );
            // ID_TN_MODULO is nullable and has no index or foreign key declared in this class.
            Columns.Add(
                new ModelColumn("ID_TN_MODULO")
                {
                    SystemTypeId = 36,
                    MaxLength = 16,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_TN_TIPO_TAREA")
                {
                    SystemTypeId = 36,
                    MaxLength = 16,
                    IsNullable = false,
                }
            );
            // This index is nonunique, so two task types may carry the same description.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"DESC_TN_TIPO_TAREA"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TN_TIPO_TAREA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TN_TIPO_TAREA"},
                }
            );
        }
    }
}
