/*
 * Describes the REGIMEN table with two columns. Its primary key is the non-nullable REGIMEN column
 * itself, length 20, which shares the table's name, rather than a separate ID_ column as in the
 * REA tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            Columns.Add(new ModelColumn("DESC_REGIMEN"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167, MaxLength = 20,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_REGIMEN"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"REGIMEN"}});
        }
    }
}
