/*
 * Declares the VARIABLE_ADICIONAL table: a numeric ID as primary key, a required two-character
 * code made unique by index IX_0, and optional descriptive and table/field name columns. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VARIABLE_ADICIONAL : ModelTable
    {
        public VARIABLE_ADICIONAL() : base("VARIABLE_ADICIONAL")
        {
            Columns.Add(new ModelColumn("CAMPO_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in this table with MaxLength -1, unlike the
            // 1000-length OBSERVACIONES of VARIABLE.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_BANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_VARIABLE_ADICIONAL unique, so at most one row per two-character code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VARIABLE_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_ADICIONAL" } });
        }
    }

}
