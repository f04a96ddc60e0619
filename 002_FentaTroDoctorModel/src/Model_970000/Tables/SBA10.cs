/*
 * Declares the SBA10 table with four columns and two unique indexes, passing "SBA10" to ModelTable
 * and filling its inherited Columns and Indexes collections.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA10 : ModelTable
	{
		public SBA10() : base("SBA10")
		{
			#region Columns
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			#endregion

			#region Indexes
			// FECHA is non-nullable and unique through IX_0, so the table holds at most one row
			// for any FECHA value.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA" }});
			Indexes.Add(new ModelIndex("PK_SBA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA10" }});
			#endregion
		}
	}
}
