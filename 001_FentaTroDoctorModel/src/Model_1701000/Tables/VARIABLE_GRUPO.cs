/*
 * Describes VARIABLE_GRUPO, the parent of VARIABLE's ID_VARIABLE_GRUPO link. A row is an ID plus a
 * required group name that is unique across the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class VARIABLE_GRUPO : ModelTable
    {
        public VARIABLE_GRUPO() : base("VARIABLE_GRUPO")
        {
                    Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_VARIABLE_GRUPO"}});
            // Because VARIABLE_GRUPO is non-null and uniquely indexed, each group name maps to
            // exactly one ID.
            Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"VARIABLE_GRUPO"}});
        }
    }
}
