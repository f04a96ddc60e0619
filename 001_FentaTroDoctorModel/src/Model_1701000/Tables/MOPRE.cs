/*
 * Describes the MOPRE table with an int ID_MOPRE primary key, two type-61 columns and a type-60
 * MOPRE value. All four columns are non-nullable, and the table declares no foreign keys.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class MOPRE : ModelTable
    {
		
		public MOPRE() : base("MOPRE") 
		{
Columns.Add(new ModelColumn("DESPE_MOPRE") {    SystemTypeId = 61,MaxLength = 8, IsNullable = false } );
Columns.Add(new ModelColumn("HASPE_MOPRE") {    SystemTypeId = 61,MaxLength = 8, IsNullable = false } );
Columns.Add(new ModelColumn("ID_MOPRE") {    SystemTypeId = 56,MaxLength = 4, IsNullable = false } );
Columns.Add(new ModelColumn("MOPRE") {    SystemTypeId = 60,MaxLength = 8, IsNullable = false } );
// MOPRE_UK makes DESPE_MOPRE unique on its own, so no two rows can share it, while HASPE_MOPRE has
// no index.
Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> {"DESPE_MOPRE" } });
Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> {"ID_MOPRE" } });
		}
	}
}
