/*
 * Declares the SBA12 table with four columns and three indexes, passing "SBA12" to ModelTable and
 * adding them to its inherited Columns and Indexes collections.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA12 : ModelTable
	{
		public SBA12() : base("SBA12")
		{
			#region Columns
			Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			#endregion

			#region Indexes
			// CODIGO is non-nullable and unique, so it identifies a row just as ID_SBA12 does.
			// DESCRIPCIO gets only a non-unique index and may repeat.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "CODIGO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIPCIO" }});
			Indexes.Add(new ModelIndex("PK_SBA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA12" }});
			#endregion
		}
	}
}
