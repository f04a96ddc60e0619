/*
 * Declares the ANT_CNA01 table. Each row is identified by a surrogate ID_ANT_CNA01 and also by a
 * required, unique N_ASIENTO, with optional dates, descriptions and amounts. ANT_CNA02 declares
 * the same columns and indexes under its own name, so a change to one usually has to be repeated
 * in the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ANT_CNA01 : ModelTable
	{
		public ANT_CNA01() :
			base("ANT_CNA01")
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO is the only required column besides the id, and it uses SystemTypeId 62,
			// which no other column in these tables uses.
			Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// N_ASIENTO is unique on its own through IX_0.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// IX_1 is non-unique even though it includes N_ASIENTO. Since N_ASIENTO alone is
			// unique, the pair is unique in practice; the index adds ordering by FECHA_AS first.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			// FECHA_VAL gets its own non-unique index, and the column is nullable.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA01" } });
		}
	}
}
