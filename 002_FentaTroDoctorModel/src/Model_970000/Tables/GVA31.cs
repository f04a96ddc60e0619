/*
 * Describes the GVA31 table as data. The constructor passes the table name to ModelTable and fills
 * the inherited Columns and Indexes collections, so a new instance already holds the whole schema
 * and needs no further calls. Rows are keyed by ID_GVA31 and can also be looked up by COD_TEXTO or
 * DESC_TEXTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA31 : ModelTable
	{
        public GVA31()
			: base("GVA31")
		{
		Columns.Add(new ModelColumn("COD_TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("DESC_TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA31")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		// COD_TEXTO is non-nullable and unique here, so each code maps to at most one row besides
		// the ID_GVA31 key.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_TEXTO"
				}
			});
		Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESC_TEXTO"
				}
			});
		Indexes.Add(new ModelIndex("PK_GVA31")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA31"
				}
			});
		
		}
	}
}
