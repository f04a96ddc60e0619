/*
 * Declares VARIABLE_ADICIONAL as a standalone table. It has a primary key on
 * ID_VARIABLE_ADICIONAL, a unique index on COD_VARIABLE_ADICIONAL, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VARIABLE_ADICIONAL : ModelTable
    {
        public VARIABLE_ADICIONAL() : base("VARIABLE_ADICIONAL")
        {
                    Columns.Add(new ModelColumn("CAMPO_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VARIABLE_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VARIABLE_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column here with MaxLength -1 instead of a positive
            // length. The other text columns are bounded, from 1 for TIPO_BANDA up to 120.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA_ADICIONAL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_BANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_VARIABLE_ADICIONAL, whose MaxLength is 2, unique. Each code therefore
            // names at most one row, even though ID_VARIABLE_ADICIONAL is the primary key.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_VARIABLE_ADICIONAL"}});
            Indexes.Add(new ModelIndex("PK_VARIABLE_ADICIONAL")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VARIABLE_ADICIONAL"}});
        }
    }
}
