/*
 * Declares the ALTERS table, which pairs a required VERSIONALTER key with an optional
 * FECHAEJECUCION date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ALTERS : ModelTable
	{
		public ALTERS() :
			base("ALTERS")
		{
			Columns.Add(new ModelColumn("FECHAEJECUCION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VERSIONALTER"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unlike the other primary keys in these tables, this one carries IndexType 2 rather
			// than 1.
			Indexes.Add(new ModelIndex("PK_ALTERS"){ IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "VERSIONALTER" } });
		}
	}
}
