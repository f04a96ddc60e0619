/*
 * Declares the TRA108 table. The constructor registers six columns and three indexes on the lists
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA108: ModelTable
	{
		public TRA108(): base("TRA108") 
		{
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA108")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OCURRENCIA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// TIPO is a required single-character 167 column, the same shape that ESTADO has in
			// TRA106 and TRA109.
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			// Neither secondary index here is unique, unlike most tables in this set, so several
			// rows may share a TERMINAL or a COD_CAJA. Only ID_TRA108 identifies a single row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TERMINAL" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA" }
			});
			Indexes.Add(new ModelIndex("PK_TRA108")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA108" }
			});
		}
	}
}
