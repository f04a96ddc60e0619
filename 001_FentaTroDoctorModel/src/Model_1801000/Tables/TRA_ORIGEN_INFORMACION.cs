/*
 * Defines TRA_ORIGEN_INFORMACION with just two columns, a description and an ID, both
 * non-nullable.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_ORIGEN_INFORMACION
	public class TRA_ORIGEN_INFORMACION : ModelTable
	{
		public TRA_ORIGEN_INFORMACION() : base("TRA_ORIGEN_INFORMACION")
		{
			Columns.Add(new ModelColumn("DESC_TRA_ORIGEN_INFORMACION") {SystemTypeId  = 167, MaxLength = 60, IsNullable = false});
Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
			// Unlike the non-unique description indexes in the other tables, this index makes the
			// description itself unique, so each description can appear in only one row.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_TRA_ORIGEN_INFORMACION"}});
			Indexes.Add(new ModelIndex("PK_TRA_ORIGEN_INFORMACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_ORIGEN_INFORMACION"}});
		}
	}
}
