/*
 * Describes VARIABLE_ADICIONAL: seven columns, a primary key on ID_VARIABLE_ADICIONAL and a unique
 * index on COD_VARIABLE_ADICIONAL. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class VARIABLE_ADICIONAL : ModelTable
    {
        public VARIABLE_ADICIONAL() : base("VARIABLE_ADICIONAL")
        {
            Columns.Add(new ModelColumn("CAMPO_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in these descriptions with MaxLength -1. Every
            // other text column gives a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_BANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // This unique index is named IX_0 rather than following the _UK naming used elsewhere.
            // It keeps each COD_VARIABLE_ADICIONAL value to a single row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_ADICIONAL", } });
            Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE_ADICIONAL", } });

        }
    }
}
