/*
 * Describes the VARIABLE_GRUPO table, a two-column list of group names that VARIABLE links to
 * through ID_VARIABLE_GRUPO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VARIABLE_GRUPO : ModelTable
    {
        public VARIABLE_GRUPO()
            : base("VARIABLE_GRUPO")
        {
            this.Columns.Add(new   ModelColumn("ID_VARIABLE_GRUPO")                                { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            // The group name is required, MaxLength 40.
            this.Columns.Add(new   ModelColumn("VARIABLE_GRUPO")                                   { SystemTypeId = 167, MaxLength = 40,    IsNullable = false });

            this.Indexes.Add(new   ModelIndex("PK_VARIABLE_GRUPO")                                 { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VARIABLE_GRUPO" } });
            // A unique index on the name means no two groups may share one.
            this.Indexes.Add(new   ModelIndex("VARIABLE_GRUPO_UK")                                 { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "VARIABLE_GRUPO" } });
        }
    }
}
