/*
 * Declares the COMUNA table: an ID_COMUNA primary key and a required COMUNA column of MaxLength
 * 20, which a unique index keeps distinct across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA() : base("COMUNA")
        {
			Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength=20, IsNullable= false });
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength=4, IsNullable= false });

			Indexes.Add(new ModelIndex("COMUNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COMUNA" } });
			Indexes.Add(new ModelIndex("PK_COMUNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMUNA" } });
        }
    }
}
