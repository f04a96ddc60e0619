/*
 * Declares the VARIABLE_GRUPO_CN table, the group table that VARIABLE_CN references. It has an ID
 * primary key and a unique name column named VARIABLE_GRUPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN() : base("VARIABLE_GRUPO_CN")
        {
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike VARIABLE_GRUPO, the name here is nullable while still covered by the unique
            // index VARIABLE_GRUPO_CN_UK.
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_GRUPO_CN" } });
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VARIABLE_GRUPO" } });
        }
    }

}
