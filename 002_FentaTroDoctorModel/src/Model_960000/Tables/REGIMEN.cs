/*
 * Describes REGIMEN as a two-column table whose primary key is the non-nullable REGIMEN text
 * column itself, length 20, with no integer id, plus an optional DESC_REGIMEN of length 40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            Columns.Add(new ModelColumn("DESC_REGIMEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            
            Indexes.Add(new ModelIndex("PK_REGIMEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"REGIMEN"}});
        }
    }
}
