/*
 * Describes the schema of table SUA11 by passing its name to ModelTable and then filling the
 * inherited Columns and Indexes collections with literal definitions. There are eleven column
 * definitions and three index definitions. The pattern is the same as in the other SUA tables: a
 * non-nullable ID_ column with type id 56 and MaxLength 4, a nullable FILLER column with type id
 * 167 and MaxLength 20, and a primary key over the ID_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA11 : ModelTable
	{
		public SUA11()
			: base("SUA11")
		{
			Columns.Add(new ModelColumn("ADICIO1")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ADICIO2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_3AM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_CAT is one of only two non-nullable columns. It is also the sole column of the
			// unique index IX_0, so no two rows may share a COD_CAT value.
			Columns.Add(new ModelColumn("COD_CAT")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIAS_MINIM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_NORMA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HS_MINIMO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMPORTE, ADICIO1 and ADICIO2 share type id 106 with MaxLength 13, and all three are
			// nullable.
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAT" }
			});
			// IX_1 is not unique, so any number of rows may carry the same DESCRIP value,
			// including null.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESCRIP" }
			});
			// This is the only index here with IndexType 1; IX_0 and IX_1 use 2.
			Indexes.Add(new ModelIndex("PK_SUA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA11" }
			});
		}
	}
}
