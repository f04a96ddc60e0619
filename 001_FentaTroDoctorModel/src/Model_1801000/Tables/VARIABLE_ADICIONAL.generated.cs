/*
 * Describes the VARIABLE_ADICIONAL table with seven columns and two unique indexes, all added in
 * the constructor. No foreign keys are declared, so the table stands alone in this model.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_ADICIONAL : ModelTable
    {
        public VARIABLE_ADICIONAL()
            : base("VARIABLE_ADICIONAL")
        {
            this.Columns.Add(new   ModelColumn("CAMPO_ADICIONAL")                                  { SystemTypeId = 167, MaxLength = 120,   IsNullable = true });
            // The code is required and at most MaxLength 2, and IX_0 makes it unique, so only a
            // small set of distinct codes can ever be stored.
            this.Columns.Add(new   ModelColumn("COD_VARIABLE_ADICIONAL")                           { SystemTypeId = 167, MaxLength = 2,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("DESC_VARIABLE_ADICIONAL")                          { SystemTypeId = 167, MaxLength = 100,   IsNullable = true });
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_ADICIONAL")                            { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // MaxLength is -1 here rather than a positive limit like the other text columns in
            // this table.
            this.Columns.Add(new   ModelColumn("OBSERVACIONES")                                    { SystemTypeId = 167, MaxLength = -1,    IsNullable = true });
            this.Columns.Add(new   ModelColumn("TABLA_ADICIONAL")                                  { SystemTypeId = 167, MaxLength = 120,   IsNullable = true });
            this.Columns.Add(new   ModelColumn("TIPO_BANDA")                                       { SystemTypeId = 167, MaxLength = 1,     IsNullable = true });

            // IX_0 is unique but not primary; the surrogate ID_VARIABLE_ADICIONAL remains the
            // primary key.
            this.Indexes.Add(new   ModelIndex("IX_0")                                              { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_ADICIONAL" } });
            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_ADICIONAL")                             { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_ADICIONAL" } });
        }
    }
}
