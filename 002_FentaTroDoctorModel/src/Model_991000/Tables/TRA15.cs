/*
 * Defines the four-column TRA15 table schema in its constructor through the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA15 : ModelTable
	{
		public TRA15() : base("TRA15")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// TIPO_ASOC is non-nullable and uniquely indexed, so each value matches at most one
			// row, alongside the ID_TRA15 primary key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_ASOC" }});
			Indexes.Add(new ModelIndex("PK_TRA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA15" }});
		}
	}
}
