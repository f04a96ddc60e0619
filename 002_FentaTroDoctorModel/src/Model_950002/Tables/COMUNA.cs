/*
 * Defines the COMUNA lookup table: an integer primary key ID_COMUNA plus a required COMUNA name of
 * length 20 that is also unique, so two rows cannot share a name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA() : base("COMUNA") 
        {
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("COMUNA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COMUNA"}});
            Indexes.Add(new ModelIndex("PK_COMUNA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMUNA"}});
        }
    }
}
