/*
 * Describes the VARIABLE_GRUPO_CN table, the group list that VARIABLE_CN links to through
 * ID_VARIABLE_GRUPO_CN.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN()
            : base("VARIABLE_GRUPO_CN")
        {
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_GRUPO_CN")                             { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // Unlike VARIABLE_GRUPO, the name column here is nullable, and it keeps the name
            // VARIABLE_GRUPO without a suffix.
            this.Columns.Add(new   ModelColumn("VARIABLE_GRUPO")                                   { SystemTypeId = 167, MaxLength = 40,    IsNullable = true });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_GRUPO_CN")                              { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_GRUPO_CN" } });
            // The unique index covers that nullable name column.
            this.Indexes.Add(new   ModelIndex("VARIABLE_GRUPO_CN_UK")                              { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "VARIABLE_GRUPO" } });
        }
    }
}
