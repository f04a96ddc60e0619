/*
 * Declares BILLETE, a table keyed by ID_BILLETE with no foreign keys, whose unique BILLETE_UK
 * index stops the same IMP_BILLETE value from appearing in two rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class BILLETE : ModelTable
	{
		public BILLETE() : base("BILLETE")
		{
Columns.Add(new ModelColumn("ID_BILLETE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("IMP_BILLETE") { SystemTypeId = 60, MaxLength =  8, IsNullable = false });
Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IMP_BILLETE", } });
Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BILLETE", } });
		}
	}
}
