/*
 * Declares the PROCESO table with just a required DESC_PROCESO of length 255 and an ID_PROCESO
 * primary key; it has no foreign keys or secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PROCESO : ModelTable

    {
        
		public PROCESO() : base("PROCESO")
        {
			Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROCESO" } });
		}
    }
}
