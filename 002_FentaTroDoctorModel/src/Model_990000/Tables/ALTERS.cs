/*
 * Declares the ALTERS table, keyed by a required VERSIONALTER with an optional FECHAEJECUCION
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class ALTERS : ModelTable	{
		public ALTERS() : base("ALTERS")	{
			Columns.Add(new ModelColumn("FECHAEJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VERSIONALTER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


			// This primary key is given IndexType 2, where the other primary keys in this model
			// use 1.
			Indexes.Add(new ModelIndex("PK_ALTERS") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> () { "VERSIONALTER" } });
		}
	}
}
